/*
 * Shows the Modbus port state and lets an operator read and edit speed and position parameters on
 * two servo slaves, addresses 1 and 2. Every port access goes through the smartModbus object held
 * by the parent form's own ParentForm, so the parent passed to the constructor must be set before
 * any button or label is used. Reads request one register into a four-byte buffer, reverse the
 * bytes and decode a float; writes reverse a float's bytes and send function code 6. All Read
 * fills the six value labels, clicking a value label edits and writes that value, and Close shuts
 * the port and hides the control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace INT810D.Controls
{
    public partial class ControlMainDisplayFunction2 : UserControl
    {
        #region 멤버변수

        /// <summary>
        /// Owning display form; its ParentForm supplies smartModbus and SystemConfig.Language, so
        /// every port call and dialog in this control depends on it.
        /// </summary>
        private Forms.FormMainDisplay m_ParentForm = null;

        #endregion
        #region 프로퍼티

        public Forms.FormMainDisplay ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            set
            {
                m_ParentForm = value;
            }
        }

        #endregion
        #region 생성자/소멸자

        /// <summary>
        /// InitializeComponent must run first so the labels exist. The parent is stored next
        /// because all Modbus calls dereference ParentForm.ParentForm and would throw on a null
        /// parent.
        /// </summary>
        public ControlMainDisplayFunction2(Forms.FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        #endregion
        #region 프라이빗 메소드

        public void InitializeDesign()
        {
            new INT810_ImageDll.Class1();
        }

        private void DefaultSetting()
        {

        }

        /// <summary>
        /// Only the label's text and colours change: true gives OPEN on dark green, false gives
        /// CLOSE on crimson. The designer starts the label at OPEN, so it shows the real port state
        /// only after the first open or close call.
        /// </summary>
        private void ModbusStatusDisplay(bool isOpen)
        {
            if (isOpen == true)
            {
                labelModusStatus.Text = "OPEN";
                labelModusStatus.BackColor = Color.DarkGreen;
                labelModusStatus.ForeColor = Color.White;
            }
            else
            {
                labelModusStatus.Text = "CLOSE";
                labelModusStatus.BackColor = Color.Crimson;
                labelModusStatus.ForeColor = Color.White;
            }
        }

        #endregion
        #region 퍼블릭 메소드

        /// <summary>
        /// An already open port is closed before being opened again, so each call resets the
        /// connection. The label then shows what IsOpen reports afterwards, so a failed open
        /// displays CLOSE.
        /// </summary>
        public void ModbusOpen()
        {
            if (ParentForm.ParentForm.smartModbus.IsOpen == true)
            {
                ParentForm.ParentForm.smartModbus.PortClose();
            }
            ParentForm.ParentForm.smartModbus.PortOpen();
            ModbusStatusDisplay(ParentForm.ParentForm.smartModbus.IsOpen);
        }

        /// <summary>
        /// Closes without checking IsOpen, then refreshes the status label from the port's state.
        /// </summary>
        public void ModbusClose()
        {
            ParentForm.ParentForm.smartModbus.PortClose();
            ModbusStatusDisplay(ParentForm.ParentForm.smartModbus.IsOpen);
        }

        /// <summary>
        /// Sends one float parameter to a slave and reports the result in a message box, so a
        /// caller that writes two addresses shows two boxes.
        /// </summary>
        private void ServoMotorWrite(int slaveAddress, int parameterAddress, float value)
        {
            byte[] temp = new byte[4];
            byte[] tempRecv = new byte[8];
            int iTmeout = 500;

            //파라미터 저장
            temp = BitConverter.GetBytes(value);
            // BitConverter yields the machine's byte order, little-endian on typical PCs;
            // reversing puts the most significant byte first, mirroring the reversal in
            // ServoMotorRead. For example 100f becomes 42 C8 00 00.
            Array.Reverse(temp);

            // Slave address and timeout are set on the shared port object and stay in effect for
            // later calls until something changes them.
            ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
            ParentForm.ParentForm.smartModbus.ReadTimeout = iTmeout;

            // 6 is the Modbus function code for writing a single register. NoException shows the
            // completion message, and any other result shows a failure message.
            if (ParentForm.ParentForm.smartModbus.DirectParameter(6, parameterAddress, 1, temp, ref tempRecv) == CalnoRix.SmartModbus.EXCEPTIONCODE.NoException)
            {
                MessageBox.Show("쓰기완료");
            }
            else
            {
                MessageBox.Show("쓰기실패");
            }
        }

        /// <summary>
        /// Returns the value rounded to a whole number as text, or an empty string when the request
        /// reports any exception code, which leaves the caller's label blank.
        /// </summary>
        private string ServoMotorRead(int slaveAddress, int parameterAddress)
        {
            float value;
            byte[] temp = new byte[4];

            ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
            // A quantity of 1 with a four-byte buffer; the whole buffer is decoded as one float
            // below.
            if (ParentForm.ParentForm.smartModbus.ReadHoldingRegister(parameterAddress, 1, ref temp) != CalnoRix.SmartModbus.EXCEPTIONCODE.NoException)
            {
                return String.Empty;
            }

            Array.Reverse(temp);

            value = BitConverter.ToSingle(temp, 0);

            // The "0" format drops decimals by rounding, so 12.6 shows as "13" and -3.4 as "-3".
            return String.Format("{0:0}", value);
        }

        /// <summary>
        /// Each refresh closes an open port and reopens it through ModbusOpen, then updates the
        /// status label.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ModbusOpen();
        }

        #endregion
        #region 비동기 메소드


        #endregion
        #region 이벤트 함수

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            ModbusOpen();
        }

        /// <summary>
        /// Reads all six values in a fixed order: speed, position 0 and position 1 for slave 1,
        /// then the same for slave 2. Without an open port it shows message 23 and reads nothing.
        /// </summary>
        private void buttonParameterRead_Click(object sender, EventArgs e)
        {
            if (ParentForm.ParentForm.smartModbus.IsOpen == false)
            {
                DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(23, ParentForm.ParentForm.SystemConfig.Language);

                dialogFormMessage.ShowDialog();

                return;
            }

            // The timeout is set here because ServoMotorRead does not set it, so reads would
            // otherwise use whatever value the port last had.
            ParentForm.ParentForm.smartModbus.ReadTimeout = 500;

            CalnoRix.SmartSplash splash = new CalnoRix.SmartSplash();

            splash.CenterPosition = true;
            splash.AnimationInterval = 200;

            splash.LoadingImagePathname = "SmartLoading4";

            splash.Start();

            // The reads run synchronously on the UI thread; disabling the control blocks further
            // clicks while the splash animates, and both are undone after the last read.
            this.Enabled = false;
            labelSpeed10.Text = ServoMotorRead(1, ServoMotorParameterAddress.GropSpeed0);

            labelPosition10.Text = ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD0);

            labelPosition11.Text = ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD1);

            labelSpeed20.Text = ServoMotorRead(2, ServoMotorParameterAddress.GropSpeed0);

            labelPosition20.Text = ServoMotorRead(2, ServoMotorParameterAddress.PositionCMD0);

            labelPosition21.Text = ServoMotorRead(2, ServoMotorParameterAddress.PositionCMD1);


            splash.Finish();
            this.Enabled = true;
        }

        /// <summary>
        /// Shared click handler for the six value labels: the sender picks the slave, the register
        /// and the allowed range. Speeds accept 0 to 9999 and positions -9999 to 9999; an
        /// out-of-range entry shows message 1 and writes nothing, and a cancelled keypad changes
        /// nothing.
        /// </summary>
        private void labelMotorParameterSetup_Click(object sender, EventArgs e)
        {
            float fValue = float.NaN;
            CalnoRix.SmartLabel p_label = sender as CalnoRix.SmartLabel;

            if (p_label == null) return;
            if (ParentForm.ParentForm.smartModbus.IsOpen == false)
            {
                DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(23, ParentForm.ParentForm.SystemConfig.Language);

                dialogFormMessage.ShowDialog();

                return;
            }

            if (p_label == labelSpeed10)
            {
                // The keypad opens with the label's current text, which is empty after a failed
                // read. Its fourth argument is false for speeds and true for positions, matching
                // the ranges checked below.
                DialogForms.DialogFormNumKeyPad dKeypad = new DialogForms.DialogFormNumKeyPad(labelSpeed10.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);

                if (dKeypad.ShowDialog() == DialogResult.OK)
                {
                    if (dKeypad.doubleValue < (double)(0) || dKeypad.doubleValue > (double)(9999))
                    {
                        DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);

                        dialogFormMessage.ShowDialog();
                        return;
                    }
                    else
                    {
                        // The label is updated before the write and keeps the new text even if the
                        // write fails. Convert.ToSingle parses with the current culture.
                        labelSpeed10.Text = dKeypad.StringValue;
                        fValue = Convert.ToSingle(labelSpeed10.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.GropSpeed0, fValue);
                        return;
                    }
                }
            }
            else if (p_label == labelPosition10)
            {
                DialogForms.DialogFormNumKeyPad dKeypad = new DialogForms.DialogFormNumKeyPad(labelPosition10.Text, 4, 0, true, ParentForm.ParentForm.SystemConfig.Language);

                if (dKeypad.ShowDialog() == DialogResult.OK)
                {
                    if (dKeypad.doubleValue < (double)(-9999) || dKeypad.doubleValue > (double)(9999))
                    {
                        DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);

                        dialogFormMessage.ShowDialog();
                        return;
                    }
                    else
                    {
                        labelPosition10.Text = dKeypad.StringValue;
                        fValue = Convert.ToSingle(labelPosition10.Text);
                        // Position 0 on slave 1 is written to both PositionCMD0 and PositionCMD8;
                        // entering 150 sends 150f to each, with a message box after each write.
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD0, fValue);
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD8, fValue);
                        return;
                    }
                }
            }
            else if (p_label == labelPosition11)
            {
                DialogForms.DialogFormNumKeyPad dKeypad = new DialogForms.DialogFormNumKeyPad(labelPosition11.Text, 4, 0, true, ParentForm.ParentForm.SystemConfig.Language);

                if (dKeypad.ShowDialog() == DialogResult.OK)
                {
                    if (dKeypad.doubleValue < (double)(-9999) || dKeypad.doubleValue > (double)(9999))
                    {
                        DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);

                        dialogFormMessage.ShowDialog();
                        return;
                    }
                    else
                    {
                        labelPosition11.Text = dKeypad.StringValue;
                        fValue = Convert.ToSingle(labelPosition11.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD1, fValue);
                        return;
                    }
                }
            }
            else if (p_label == labelSpeed20)
            {
                DialogForms.DialogFormNumKeyPad dKeypad = new DialogForms.DialogFormNumKeyPad(labelSpeed20.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);

                if (dKeypad.ShowDialog() == DialogResult.OK)
                {
                    if (dKeypad.doubleValue < (double)(0) || dKeypad.doubleValue > (double)(9999))
                    {
                        DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);

                        dialogFormMessage.ShowDialog();
                        return;
                    }
                    else
                    {
                        labelSpeed20.Text = dKeypad.StringValue;
                        fValue = Convert.ToSingle(labelSpeed20.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.GropSpeed0, fValue);
                        return;
                    }
                }
            }
            else if (p_label == labelPosition20)
            {
                DialogForms.DialogFormNumKeyPad dKeypad = new DialogForms.DialogFormNumKeyPad(labelPosition20.Text, 4, 0, true, ParentForm.ParentForm.SystemConfig.Language);

                if (dKeypad.ShowDialog() == DialogResult.OK)
                {
                    if (dKeypad.doubleValue < (double)(-9999) || dKeypad.doubleValue > (double)(9999))
                    {
                        DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);

                        dialogFormMessage.ShowDialog();
                        return;
                    }
                    else
                    {
                        labelPosition20.Text = dKeypad.StringValue;
                        fValue = Convert.ToSingle(labelPosition20.Text);
                        // As for slave 1, position 0 goes to PositionCMD0 and then to
                        // PositionCMD8.
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD0, fValue);
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD8, fValue);
                        return;
                    }
                }
            }
            else if (p_label == labelPosition21)
            {
                DialogForms.DialogFormNumKeyPad dKeypad = new DialogForms.DialogFormNumKeyPad(labelPosition21.Text, 4, 0, true, ParentForm.ParentForm.SystemConfig.Language);

                if (dKeypad.ShowDialog() == DialogResult.OK)
                {
                    if (dKeypad.doubleValue < (double)(-9999) || dKeypad.doubleValue > (double)(9999))
                    {
                        DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);

                        dialogFormMessage.ShowDialog();
                        return;
                    }
                    else
                    {
                        labelPosition21.Text = dKeypad.StringValue;
                        fValue = Convert.ToSingle(labelPosition21.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD1, fValue);
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// The port is closed and the status label updated before hiding. The control is hidden,
        /// not disposed, so its labels keep their last values.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            ModbusClose();

            this.Visible = false;
        }
        #endregion

    }
}

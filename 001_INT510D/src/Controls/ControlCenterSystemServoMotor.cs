/*
 * Runs a two-servo test screen. It reads and writes servo parameters and the current alarm code
 * over a Modbus port held by the outer form. It also sends conveyor motion, origin, start/stop and
 * alarm-reset commands to the boards through that form's TransferData. Every Modbus access goes
 * through ParentForm.ParentForm.smartModbus and sets SlaveAddress first, so servo 1 or servo 2 is
 * chosen per call rather than per connection. Parameter values travel as 32-bit floats whose bytes
 * are reversed from BitConverter order, both when writing and when reading back. DisplayRefresh
 * closes the port, so All Read, the value labels and Alarm Read reach the servos only after Open
 * is pressed; each first checks IsOpen and otherwise shows a message dialog.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

using INT810D.Forms;
using INT810D.DialogForms;
using CalnoRix;

namespace INT810D.Controls
{
    public partial class ControlCenterSystemServoMotor : UserControl
    {
        /// <summary>
        /// Takes the menu form that hosts this control; everything the control does reaches
        /// hardware through that form's own ParentForm.
        /// </summary>
        public ControlCenterSystemServoMotor(FormMenu parent)
        {
            InitializeComponent();
            // ParentForm must be set before any handler runs, because every Modbus and
            // TransferData call dereferences it.
            this.ParentForm = parent;

            InitializeDesign();
            // DefaultSetting runs after InitializeComponent because it fills comboBoxAlarmRead,
            // which the designer code creates.
            DefaultSetting();
        }

        /// <summary>
        /// Backing store for ParentForm, set once in the constructor and only read afterwards.
        /// </summary>
        private FormMenu m_ParentForm;

        /// <summary>
        /// Declares a new ParentForm that hides the inherited ContainerControl.ParentForm, so
        /// inside this class the name means the FormMenu passed to the constructor, not the Form
        /// found by walking up the control tree.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 image = new INT810_ImageDll.Class1();
        }
        
        private void DefaultSetting()
        {
            // Clearing first means a second call leaves exactly the two entries "Servo1" and
            // "Servo2" rather than duplicating them.
            this.comboBoxAlarmRead.Items.Clear();
            this.comboBoxAlarmRead.Items.Add("Servo1");
            this.comboBoxAlarmRead.Items.Add("Servo2");
            // The handler is detached while the default selection is set, so choosing "Servo1"
            // here does not raise SelectedIndexChanged, and it is attached again afterwards.
            this.comboBoxAlarmRead.SelectedIndexChanged -= new System.EventHandler(this.comboBoxAlarmRead_SelectedIndexChanged);
            this.comboBoxAlarmRead.SelectedItem = "Servo1";
            this.comboBoxAlarmRead.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlarmRead_SelectedIndexChanged);
        }
        /// <summary>
        /// 모드버스 상태 변경
        /// </summary>
        /// <param name="isOpen">현재 상태</param>
        private void ModbusStatusDisplay(bool isOpen)
        {
            // Callers pass IsOpen as read after opening or closing, so the label reflects the
            // port's actual state rather than the action requested.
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

        /// <summary>
        /// 모드버스 열기
        /// </summary>
        public void ModbusOpen()
        {
            // An already open port is closed first, so pressing Open a second time reopens the
            // connection.
            if (this.ParentForm.ParentForm.smartModbus.IsOpen == true)
            {
                this.ParentForm.ParentForm.smartModbus.PortClose();
            }

            // If PortOpen throws, the empty catch returns quietly and the status label keeps
            // whatever text it had before.
            try
            {
                this.ParentForm.ParentForm.smartModbus.PortOpen();
                // Waits 200 ms on the calling thread before sampling IsOpen for the status label.
                System.Threading.Thread.Sleep(200);
                ModbusStatusDisplay(this.ParentForm.ParentForm.smartModbus.IsOpen);
            }
            catch { }
        }
        /// <summary>
        /// 모드버스 닫기
        /// </summary>
        public void ModbusClose()
        {
            // Closes without checking IsOpen first, then repaints the status label from the
            // resulting state.
            this.ParentForm.ParentForm.smartModbus.PortClose();
            ModbusStatusDisplay(this.ParentForm.ParentForm.smartModbus.IsOpen);
        }
        /// <summary>
        /// 서보 모터를 쓰는 함수
        /// </summary>
        /// <param name="slaveAddress">서보모터 채널</param>
        /// <param name="parameterAddress">서보모터에서 읽어야 할 파라메터</param>
        /// <param name="value">쓰고자 하는 값</param>
        private void ServoMotorWrite(int slaveAddress, int parameterAddress, float value)
        {
            // The 4-byte array is replaced by BitConverter's result two lines down, and the 8-byte
            // readData receives the servo's reply, which is not examined further.
            byte[] readValue = new byte[4];
            byte[] readData = new byte[8];
            
          
            // For 150f, IEEE 754 single precision is 0x43160000; on a little-endian machine
            // GetBytes yields 00 00 16 43, and the reverse below sends 43 16 00 00, most
            // significant byte first.
            readValue = BitConverter.GetBytes(value);
            Array.Reverse(readValue);

            // SlaveAddress is state on the shared port object, so it stays at this servo until the
            // next call changes it.
            this.ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
            // Function 0x06 is sent with a count of 1 and the four bytes above. An OK result shows
            // the completion message, and any other result shows a failure message.
            if (this.ParentForm.ParentForm.smartModbus.DirectParameter(0x06, parameterAddress, 1, readValue, ref readData) == CalnoRix.SmartModbus.EXCEPTIONCODE.OK)
            {
               MessageBox.Show("쓰기완료");
            }
            else
            {
               MessageBox.Show("쓰기실패");
            }

        }
        /// <summary>
        /// 서보휘터의 파라메터를 읽는 함수
        /// </summary>
        /// <param name="slaveAddress">서보모터 채널</param>
        /// <param name="parameterAddress">서보모터에서 읽어야 할 파라메터</param>
        /// <returns> 읽은 파라메터 값</returns>
        private string ServoMotorRead(int slaveAddress, int parameterAddress)
        {
            float readValue;
            byte[] readData = new byte[4];

            this.ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
            // Asks for one holding register into a 4-byte buffer; any result other than OK returns
            // an empty string, which the caller writes straight into the label.
            if (this.ParentForm.ParentForm.smartModbus.ReadHoldingRegister(parameterAddress, 1, ref readData) != CalnoRix.SmartModbus.EXCEPTIONCODE.OK)
            {
                return "";
            }

           
            // Undoes the byte order used on the wire before decoding: a reply of 42 C8 00 00
            // becomes 00 00 C8 42, which ToSingle reads as 100f on a little-endian machine.
            Array.Reverse(readData);
            readValue = BitConverter.ToSingle(readData, 0);

            // The "{0:0}" format rounds to a whole number with no decimals, so 99.6f displays as
            // "100" and a fractional value written earlier reads back rounded.
            return string.Format("{0:0}", readValue);
        }
        /// <summary>
        /// 서보모터에서 알람을 읽어오는 함수
        /// </summary>
        /// <param name="slaveAddress">서보모터 채널</param>
        /// <param name="functionCode">쓸때는 0x06 읽을때는 0x50을 쓴다.</param>
        /// <param name="startAddress">읽거나 써야할 레지스터의 번지</param>
        /// <param name="writeData">레지스터에 써야할 데이터</param>
        /// <returns>현재의 알람</returns>
        private string ServoMotorAlarmRead(int slaveAddress, int functionCode, int startAddress, byte[] writeData)
        {
            string displayMessage = "";
            byte[] readData = new byte[4];

            this.ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
            // The same DirectParameter call as ServoMotorWrite, but the function code and payload
            // come from the caller. The success message appears only on an OK result.
            if (this.ParentForm.ParentForm.smartModbus.DirectParameter(functionCode, startAddress, 1, writeData, ref readData) == CalnoRix.SmartModbus.EXCEPTIONCODE.OK)
            {
                MessageBox.Show("알람 읽기 완료!!");
            }

            // Decodes the fourth byte of the 4-byte reply buffer whatever the result code was, and
            // returns the name produced by ServoMotorCurrentAlarmRead.
            displayMessage = ServoMotorCurrentAlarmRead(readData[3]);
            
            return displayMessage;

        }
        /// <summary>
        /// 서보모터로 부터 읽어온 알람코드를 실제의 메시지로 바꾸는 함수
        /// </summary>
        /// <param name="readData">서보모터로 부터 읽어온 알람코드</param>
        /// <returns>알람메시지</returns>
        private string ServoMotorCurrentAlarmRead(byte readData)
        {
            // Compares the code against the ServoMotorAlarmList constants in order, and the first
            // match sets the returned name. For example, a byte equal to AL03_OVER_LOAD returns
            // "AL03_OVER_LOAD".
            string retStr = "";

            if (readData == ServoMotorAlarmList.AL00_NORMAL_ESTOP)
            {
                retStr = "AL00_NORMAL_ESTOP";
            }
            else if (readData == ServoMotorAlarmList.AL01_OVER_CURNT)
            {
                retStr = "AL01_OVER_CURNT";
            }
            else if (readData == ServoMotorAlarmList.AL02_OVER_VOLT)
            {
                retStr = "AL02_OVER_VOLT";
            }
            else if (readData == ServoMotorAlarmList.AL03_OVER_LOAD)
            {
                retStr = "AL03_OVER_LOAD";
            }
            else if (readData == ServoMotorAlarmList.AL04_POWER_FAIL)
            {
                retStr = "AL04_POWER_FAIL";
            }
            else if (readData == ServoMotorAlarmList.AL05_LINE_FAIL)
            {
                retStr = "AL05_LINE_FAIL";
            }
            else if (readData == ServoMotorAlarmList.AL06_OVER_SPEED)
            {
                retStr = "AL06_OVER_SPEED";
            }
            else if (readData == ServoMotorAlarmList.AL07_FOLLOW_ERR)
            {
                retStr = "AL07_FOLLOW_ERR";
            }
            else if (readData == ServoMotorAlarmList.AL08_OUTPUT_NC)
            {
                retStr = "AL08_OUTPUT_NC";
            }
            else if (readData == ServoMotorAlarmList.AL09_PPR_ERROR)
            {
                retStr = "AL09_PPR_ERROR";
            }
            else if (readData == ServoMotorAlarmList.AL10_ABS_DATA)
            {
                retStr = "AL10_ABS_DATA";
            }
            else if (readData == ServoMotorAlarmList.AL11_ABS_BATT)
            {
                retStr = "AL11_ABS_BATT";
            }
            else if (readData == ServoMotorAlarmList.AL12_ABS_MDER)
            {
                retStr = "AL12_ABS_MDER";
            }
            else if (readData == ServoMotorAlarmList.AL13_POWER_LINE)
            {
                retStr = "AL13_POWER_LINE";
            }
            else if (readData == ServoMotorAlarmList.AL14_ABS_LOW_BATT)
            {
                retStr = "AL14_ABS_LOW_BATT";
            }
            else if (readData == ServoMotorAlarmList.AL15_ERASE_FAIL)
            {
                retStr = "AL15_ERASE_FAIL";
            }
            else if (readData == ServoMotorAlarmList.AL16_WRITE_FAIL)
            {
                retStr = "AL16_WRITE_FAIL";
            }
            else if (readData == ServoMotorAlarmList.AL17_PARA_INIT)
            {
                retStr = "AL17_PARA_INIT";

            }
            else 
            {
                // A code that matches no constant returns "Current Alarm", the same text the label
                // holds by default and after DisplayRefresh.
                retStr = "Current Alarm";
            }



            return retStr;
        }
        /// <summary>
        /// 화면 새로고침
        /// </summary>
        /// <param name="group">현재 사용자의 등급</param>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // Marks the servo screen as current, switches the system to IO test mode and tells the
            // main board to enter that mode, in that order.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.SystemServoMotor;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.IOTest);
            ParentForm.ParentForm.TransferData(CommunicationCommand.ModeIOTest, CommunicationID.MainBoard);

            // Each refresh closes the Modbus port, so the status label shows CLOSE until the user
            // presses Open again.
            ModbusClose();
            // Resets the alarm label so that a reading from an earlier visit is not shown.
            labelMotorAlarmRead.Text = "Current Alarm";

        }
        /// <summary>
        /// 모드버스를 여는 함수
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            ModbusOpen();
        }
        /// <summary>
        /// 모드버스를 닫는 함수
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            ModbusClose();
        }
        /// <summary>
        /// 알람 리드 버튼 combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAlarmRead_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


      
        /// <summary>
        /// 파라메터 읽기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonParameterRead_Click(object sender, EventArgs e)
        {
             DialogFormMessage dialog;

            // Without an open port, message dialog 23 is shown and no register is read.
            if (this.ParentForm.ParentForm.smartModbus.IsOpen == false)
            {
                dialog = new DialogFormMessage(23, this.ParentForm.ParentForm.SystemConfig.Language);
                dialog.ShowDialog();
                return;
            }

            // Sets a shorter read timeout than Alarm Read, which uses 1000, and the value stays on
            // the shared port object after this handler ends.
            this.ParentForm.ParentForm.smartModbus.ReadTimeout = 500;

            CalnoRix.SmartSplash UIsplash = new CalnoRix.SmartSplash();
            UIsplash.CenterPosition = true;
            UIsplash.AnimationInterval = 200;
            UIsplash.LoadingImagePathname = "SmartLoading4";
            UIsplash.Start();
            // The splash is shown and the whole control is disabled while the fourteen reads run
            // one after another in this handler.
            this.Enabled = false;

            // Servo 1 fills column one, including labelOrigin1, labelORGSpeed1, labelSpeed11 and
            // labelPosition19, which the designer hides. Any read that fails leaves its label
            // empty.
            labelOrigin1.Text = ServoMotorRead(1, ServoMotorParameterAddress.OriginOffset);
            labelORGSpeed1.Text = ServoMotorRead(1, ServoMotorParameterAddress.ORGSpeed0);
            labelSpeed10.Text = ServoMotorRead(1, ServoMotorParameterAddress.GropSpeed0);
            labelSpeed11.Text = ServoMotorRead(1, ServoMotorParameterAddress.GropSpeed1);

            labelPosition10.Text = ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD0);
            labelPosition11.Text = ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD1);
            labelPosition19.Text = ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD9);

            // Servo 2 fills column two with the same seven parameters in the same order.
            labelOrigin2.Text = ServoMotorRead(2, ServoMotorParameterAddress.OriginOffset);
            labelORGSpeed2.Text = ServoMotorRead(2, ServoMotorParameterAddress.ORGSpeed0);
            labelSpeed20.Text = ServoMotorRead(2, ServoMotorParameterAddress.GropSpeed0);
            labelSpeed21.Text = ServoMotorRead(2, ServoMotorParameterAddress.GropSpeed1);

            labelPosition20.Text = ServoMotorRead(2, ServoMotorParameterAddress.PositionCMD0);
            labelPosition21.Text = ServoMotorRead(2, ServoMotorParameterAddress.PositionCMD1);
            labelPosition29.Text = ServoMotorRead(2, ServoMotorParameterAddress.PositionCMD9);

            // The splash closes and the control is enabled again only after all fourteen reads
            // have returned.
            UIsplash.Finish();
            this.Enabled = true;
            
        }

        /// <summary>
        /// 서보모터 파라메터 쓰기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelMotorParameterSetup_Click(object sender, EventArgs e)
        {
            // writeValue is assigned only in a branch that goes on to write, so NaN is never sent.
            float writeValue = float.NaN;

            // Every editable value label shares this handler, and a sender that is not a
            // SmartLabel ends it at once.
            CalnoRix.SmartLabel clickedLabel = sender as SmartLabel;
            if (clickedLabel == null) return;


            // Checks the port before the keypad opens, so with the port closed no value is asked
            // for and nothing is written.
            if (this.ParentForm.ParentForm.smartModbus.IsOpen == false)
            {
                var dialog = new DialogFormMessage(23, this.ParentForm.ParentForm.SystemConfig.Language);
                dialog.ShowDialog();
                return;
            }

            // Dispatches on the clicked label's reference. Each branch opens a keypad with the
            // label's current text, checks a range, updates the label and writes to servo 1 or 2.
            if (clickedLabel == labelOrigin1)
            {
                // The fourth keypad argument is true in exactly those branches whose accepted
                // range includes negatives: the origin offsets and positions.
                var dialog = new DialogFormNumKeyPad(labelOrigin1.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Offsets and positions accept -9999 to 9999. Entering -20000 shows message
                    // dialog 1, and both the label and the servo keep their old values.
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        // The label takes the new text before the write, so it shows the entered
                        // value even when ServoMotorWrite then reports a failure.
                        labelOrigin1.Text = dialog.StringValue;
                        // The value is parsed back from the label text with the current culture
                        // and sent as a float; for example, "1200" becomes 1200f.
                        writeValue = Convert.ToSingle(labelOrigin1.Text);
                        ServoMotorWrite(1,ServoMotorParameterAddress.OriginOffset, writeValue);

                    }
                }
            }
            else if (clickedLabel == labelORGSpeed1)
            {
                // Speeds accept 0 to 9999. For example, 150 is written as 1200-free float 150f to
                // servo 1's ORGSpeed0 register, while -5 is rejected with message dialog 1.
                var dialog = new DialogFormNumKeyPad(labelORGSpeed1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelORGSpeed1.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelORGSpeed1.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.ORGSpeed0, writeValue);

                    }
                }
            }
            else if (clickedLabel == labelSpeed10)
            {
                var dialog = new DialogFormNumKeyPad(labelSpeed10.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelSpeed10.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelSpeed10.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.GropSpeed0, writeValue);

                    }
                }
            }
            else if (clickedLabel == labelSpeed11)
            {
                var dialog = new DialogFormNumKeyPad(labelSpeed11.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelSpeed11.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelSpeed11.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.GropSpeed1, writeValue);

                    }
                }
            }

            else if (clickedLabel == labelPosition10)
            {
                var dialog = new DialogFormNumKeyPad(labelPosition10.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelPosition10.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelPosition10.Text);
                        // The same value is written to PositionCMD0 and then PositionCMD8, so the
                        // user sees two result message boxes, one for each write.
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD0, writeValue);
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD8, writeValue);
                    }
                }
            }
            else if (clickedLabel == labelPosition11)
            {
                var dialog = new DialogFormNumKeyPad(labelPosition11.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelPosition11.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelPosition11.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD1, writeValue);
                    }
                }
            }
            else if (clickedLabel == labelPosition19)
            {
                var dialog = new DialogFormNumKeyPad(labelPosition19.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelPosition19.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelPosition19.Text);
                        ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD9, writeValue);
                    }
                }
            }

            // The servo 2 chain begins with a new if. Because the sender equals at most one label,
            // at most one branch runs across both chains.
            if (clickedLabel == labelOrigin2)
            {
                var dialog = new DialogFormNumKeyPad(labelOrigin2.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelOrigin2.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelOrigin2.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.OriginOffset, writeValue);

                    }
                }
            }
            else if (clickedLabel == labelORGSpeed2)
            {
                var dialog = new DialogFormNumKeyPad(labelORGSpeed2.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelORGSpeed2.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelORGSpeed2.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.ORGSpeed0, writeValue);

                    }
                }
            }
            else if (clickedLabel == labelSpeed20)
            {
                var dialog = new DialogFormNumKeyPad(labelSpeed20.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelSpeed20.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelSpeed20.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.GropSpeed0, writeValue);

                    }
                }
            }
            else if (clickedLabel == labelSpeed21)
            {
                var dialog = new DialogFormNumKeyPad(labelSpeed21.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelSpeed21.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelSpeed21.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.GropSpeed1, writeValue);

                    }
                }
            }
            
            else if (clickedLabel == labelPosition20)
            {
                var dialog = new DialogFormNumKeyPad(labelPosition20.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelPosition20.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelPosition20.Text);
                        // As for servo 1, position 0 is mirrored into PositionCMD8 with a second
                        // write and a second result message.
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD0, writeValue);
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD8, writeValue);
                    }
                }
            }
            else if (clickedLabel == labelPosition21)
            {
                var dialog = new DialogFormNumKeyPad(labelPosition21.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelPosition21.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelPosition21.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD1, writeValue);
                    }
                }
            }
            else if (clickedLabel == labelPosition29)
            {
                var dialog = new DialogFormNumKeyPad(labelPosition29.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.doubleValue < -9999 || dialog.doubleValue > 9999)
                    {
                        var messaageDialog = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        messaageDialog.ShowDialog();
                    }
                    else
                    {
                        labelPosition29.Text = dialog.StringValue;
                        writeValue = Convert.ToSingle(labelPosition29.Text);
                        ServoMotorWrite(2, ServoMotorParameterAddress.PositionCMD9, writeValue);
                    }
                }
            }
        }

      
        /// <summary>
        /// 모터 알람 리셋
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAlarmReset_Click(object sender, EventArgs e)
        {
            // Both Reset buttons are wired to this handler and send the same MotorAlarmReset
            // command to the main board, with no servo chosen.
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorAlarmReset, CommunicationID.MainBoard);
        }

        /// <summary>
        /// 알람 읽기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAlarmRead_Click(object sender, EventArgs e)
        {
            // Payload for the alarm request. It is passed unchanged through ServoMotorAlarmRead to
            // DirectParameter.
            byte[] writeData = { 0, 0, 0, 0x01 };
            int slaveAddress = 0;
            String currentAlarm = "";

            DialogFormMessage dialog;

            if (this.ParentForm.ParentForm.smartModbus.IsOpen == false)
            {
                dialog = new DialogFormMessage(23, this.ParentForm.ParentForm.SystemConfig.Language);
                dialog.ShowDialog();
                return;
            }

            // A longer timeout than All Read, and it stays set on the shared port afterwards.
            this.ParentForm.ParentForm.smartModbus.ReadTimeout = 1000;
            


            // Maps the combo selection to a slave address. Any other selection falls back to servo
            // 1.
            if (this.comboBoxAlarmRead.SelectedItem == "Servo1")
            {
                slaveAddress = 1;
            }
            else if(this.comboBoxAlarmRead.SelectedItem == "Servo2")
            {
                slaveAddress = 2;
            }
            else
            {
                slaveAddress = 1;
            }

            // Function 0x50 at register 2100 returns the alarm code, which is then decoded to a
            // name.
            currentAlarm = ServoMotorAlarmRead(slaveAddress, 0x50, 2100, writeData);

            this.labelMotorAlarmRead.Text = currentAlarm ;


        }

        /// <summary>
        /// 알람코드를 눌렀을 때 알람코드 List를 보여주는 화면
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelMotorAlarmRead_Click(object sender, EventArgs e)
        {
            // Opens the alarm code list as a modal dialog; nothing is read from the servos.
            var formMotorAlarm = new DialogFormMotorAlarmCode();
            formMotorAlarm.ShowDialog();
        }

        /// <summary>
        /// 컨베이어 2 올리기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConveyorUp2_Click(object sender, EventArgs e)
        {
            // Asks for confirmation with message 15, and only a Yes sends MotorUp2 to the main
            // board.
            var formDialog = new DialogFormYesNo(ParentForm.ParentForm.SystemConfig.Language, 15);
            // 실행 할지 물어본다. "예"를 누르면 실행한다
            if (formDialog.ShowDialog() == DialogResult.Yes)
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp2, CommunicationID.MainBoard);

                ParentForm.CurrentControlEnable(false);
            }
        }

        /// <summary>
        /// 컨베이어 1 올리기 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConveyorUp_Click(object sender, EventArgs e)
        {
            // Confirmation with message 14; a Yes sends MotorUp and calls
            // CurrentControlEnable(true) on the menu form.
            var formDialog = new DialogFormYesNo(ParentForm.ParentForm.SystemConfig.Language, 14);
            // 실행 할지 물어본다. "예"를 누르면 실행한다
            if (formDialog.ShowDialog() == DialogResult.Yes)
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);

                ParentForm.CurrentControlEnable(true);
            }
        }
        /// <summary>
        /// 컨베이어 1 내리기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConveyorDown_Click(object sender, EventArgs e)
        {
            // Confirmation with message 13; a Yes sends MotorDown and calls
            // CurrentControlEnable(true) on the menu form.
            var formDialog = new DialogFormYesNo(ParentForm.ParentForm.SystemConfig.Language, 13);
            // 실행 할지 물어본다. "예"를 누르면 실행한다
            if (formDialog.ShowDialog() == DialogResult.Yes)
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);

                ParentForm.CurrentControlEnable(true);
            }
        }
        /// <summary>
        /// 컨베이어 Forward
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConveyorForward_Click(object sender, EventArgs e)
        {
            // Sends immediately with no confirmation. The command goes through TransferData rather
            // than smartModbus, so it does not depend on the Modbus port being open.
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorForward, CommunicationID.MainBoard);
        }
        /// <summary>
        /// 컨베이어 Reverse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonConveyorReverse_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorReverse, CommunicationID.MainBoard);
        }
        /// <summary>
        /// 컨베이어 Step
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStep_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorStep, CommunicationID.MainBoard);
        }
        /// <summary>
        /// 컨베이어 1 시작점으로 정렬
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOrigin1_Click(object sender, EventArgs e)
        {
            // Targets SubBoard1 rather than the main board. Its button is hidden by the designer,
            // so on screen only Origin for conveyor 2 is shown.
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.SubBoard1);
        }
        /// <summary>
        /// 컨베이어 2 시작점으로 정렬
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOrigin2_Click(object sender, EventArgs e)
        {
            // The visible Origin button sends MotorOrigin to SubBoard2 only.
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.SubBoard2);
        }
        /// <summary>
        /// 컨베이어 3 시작점으로 정렬 (사용안함. 코드남겨둠)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOrigin3_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.SubBoard3);
        }
        /// <summary>
        /// 컨베이어 Step Stop 눌렀을 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStop_Click(object sender, EventArgs e)
        {
             // Stop and Start both go to the main board through TransferData with no confirmation
             // and no Modbus check.
             ParentForm.ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
        }
        /// <summary>
        /// 컨베이어 Step Start 눌렀을 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            ParentForm.ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
        }
    }
}

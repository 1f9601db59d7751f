/*
 * Runs a servo-motor service screen that talks to the drive over a Modbus port and sends motion
 * commands to the controller boards. The Modbus object, system configuration and TransferData all
 * belong to the form two levels up (ParentForm.ParentForm), so this control keeps no connection
 * state of its own. Parameter reads and writes need an open port: the handlers check IsOpen first
 * and show message 0x17 otherwise. Before each call the code sets SlaveAddress and, for some
 * calls, ReadTimeout on that shared object, and those settings stay in place for later callers.
 * Value labels hold the last value read or written, and writes send the label's text to the drive.
 */
namespace INT51DB.Controls
{
	using INT51DB.DialogForms;
	using INT51DB.Forms;
	using INT51DB_ImageDll;
	using CalnoRix;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Text;
	using System.Windows.Forms;

	public class ControlCenterSystemServoMotor : UserControl
	{
		/// <summary>
		/// The menu form that hosts this control; every access to the port, the language setting
		/// and board commands goes through its own ParentForm.
		/// </summary>
		private FormMenu m_ParentForm;
		private System.ComponentModel.IContainer components;
		private SmartLabel smartLabel2;
		private SmartLabel smartLabel3;
		private SmartLabel smartLabel4;
		private SmartLabel smartLabel5;
		private SmartLabel smartLabel6;
		private SmartLabel smartLabel7;
		private SmartLabel labelPosition9;
		private SmartLabel labelPosition1;
		private SmartLabel labelPosition0;
		private SmartLabel labelSpeed0;
		private SmartLabel labelORGSpeed;
		private SmartLabel labelOrigin;
		private SmartLabel smartLabel23;
		private SmartButton buttonAlarmReset2;
		private SmartLabel labelMotorAlarmRead;
		private SmartLabel labelModusStatus;
		private SmartButton buttonOpen;
		private SmartButton buttonClose;
		private SmartButton buttonParameterRead;
		private SmartButton buttonAlarmRead;
		private SmartButton buttonConveyorUp;
		private SmartButton buttonConveyorDown;
		private SmartButton buttonOrigin;
		private SmartButton buttonConveyorUp2;
		private SmartGroupBox smartGroupBox1;
		private SmartButton buttonStart;
		private SmartButton buttonStop;
		private SmartLabel smartLabel1;
		private SmartLabel smartLabel10;
		private SmartLabel labelSpeed1;

		/// <summary>
		/// The order matters: InitializeComponent creates the labels the other methods touch, and
		/// ParentForm must be set before InitializeDesign because that method reads
		/// ParentForm.ParentForm.SystemConfig, so a null parent throws there.
		/// </summary>
		public ControlCenterSystemServoMotor(FormMenu parent)
		{
			this.InitializeComponent();
			this.ParentForm = parent;
			this.InitializeDesign();
			this.DefaultSetting();
		}

		public FormMenu ParentForm
		{
			get
			{
				return this.m_ParentForm;
			}
			private set
			{
				this.m_ParentForm = value;
			}
		}

		/// <summary>
		/// Reads the configured language through the grandparent form; it dereferences the parent
		/// chain, so it can only run after the constructor has assigned ParentForm.
		/// </summary>
		public void InitializeDesign()
		{
			new Class1();
			if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
			{
			}
			else
			{
				if (this.ParentForm.ParentForm.SystemConfig.Language != DataStore.LanguageID.Chinese)
				{
					DataStore.LanguageID language = this.ParentForm.ParentForm.SystemConfig.Language;
				}
			}
		}

		private void DefaultSetting()
		{
		}

		/// <summary>
		/// Changes only the label's text and colours and does not query the port itself; callers
		/// pass the IsOpen value they just read.
		/// </summary>
		private void ModbusStatusDisplay(bool isOpen)
		{
			if (isOpen)
			{
				this.labelModusStatus.Text = "OPEN";
				this.labelModusStatus.BackColor = Color.DarkGreen;
				this.labelModusStatus.ForeColor = Color.White;
			}
			else
			{
				this.labelModusStatus.Text = "CLOSE";
				this.labelModusStatus.BackColor = Color.Crimson;
				this.labelModusStatus.ForeColor = Color.White;
			}
		}

		/// <summary>
		/// Closes an already open port first, so every click reopens it from a closed state. Any
		/// exception from PortOpen is swallowed, and the status label then keeps its previous text.
		/// </summary>
		public void ModbusOpen()
		{
			if (this.ParentForm.ParentForm.smartModbus.IsOpen)
			{
				this.ParentForm.ParentForm.smartModbus.PortClose();
			}
			try
			{
				this.ParentForm.ParentForm.smartModbus.PortOpen();
				// Waits 200 ms on the UI thread before sampling IsOpen so the label reflects the
				// port after opening; the screen does not respond during this wait.
				System.Threading.Thread.Sleep(200);
				this.ModbusStatusDisplay(this.ParentForm.ParentForm.smartModbus.IsOpen);
			}
			catch
			{
			}
		}

		/// <summary>
		/// DisplayRefresh also calls this, so the port is closed every time the screen is shown and
		/// the user must press Open again.
		/// </summary>
		public void ModbusClose()
		{
			this.ParentForm.ParentForm.smartModbus.PortClose();
			this.ModbusStatusDisplay(this.ParentForm.ParentForm.smartModbus.IsOpen);
		}

		/// <summary>
		/// Encodes the float as four bytes in reversed order and sends them with function code 6
		/// and a count of 1. On a little-endian host BitConverter gives low byte first, so 100f
		/// (0x42C80000) becomes 00 00 C8 42, and reversing it gives 42 C8 00 00. The result is
		/// reported only through a message box. Nothing is returned, so callers cannot tell whether
		/// the write succeeded.
		/// </summary>
		private void ServoMotorWrite(int slaveAddress, int parameterAddress, float value)
		{
			byte[] src = new byte[4];
			byte[] dest = new byte[8];
			// GetBytes returns a new array that replaces the one allocated above.
			src = BitConverter.GetBytes(value);
			Array.Reverse(src);
			this.ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
			if (this.ParentForm.ParentForm.smartModbus.DirectParameter(6, parameterAddress, 1, src, ref dest) == CalnoRix.SmartModbus.EXCEPTIONCODE.NoException)
			{
				// This message appears only when DirectParameter returns NoException. Any other
				// return shows a failure message.
				MessageBox.Show("쓰기완료");
			}
			else
			{
				MessageBox.Show("쓰기실패");
			}
		}

		/// <summary>
		/// Reads one register into a 4-byte buffer, reverses it to undo the big-endian order, and
		/// formats it with no decimals. For example, bytes 42 C8 00 00 become 100f and then "100",
		/// and 12.6 would show as "13". Any exception code returns an empty string, so a failed
		/// read blanks the label.
		/// </summary>
		private string ServoMotorRead(int slaveAddress, int parameterAddress)
		{
			float num;
			byte[] dest = new byte[4];
			this.ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
			if (this.ParentForm.ParentForm.smartModbus.ReadHoldingRegister(parameterAddress, 1, ref dest) != CalnoRix.SmartModbus.EXCEPTIONCODE.NoException)
			{
				return "";
			}
			Array.Reverse(dest);
			num = BitConverter.ToSingle(dest, 0);
			return string.Format("{0:0}", num);
		}

		/// <summary>
		/// Sends the caller's function code, address and payload through DirectParameter and shows
		/// a confirmation only when there is no exception code. The last byte of the 4-byte
		/// response is then decoded in either case.
		/// </summary>
		private string ServoMotorAlarmRead(int slaveAddress, int functionCode, int startAddress, byte[] writeData)
		{
			byte[] dest = new byte[4];
			this.ParentForm.ParentForm.smartModbus.SlaveAddress = slaveAddress;
			if (this.ParentForm.ParentForm.smartModbus.DirectParameter(functionCode, startAddress, 1, writeData, ref dest) == CalnoRix.SmartModbus.EXCEPTIONCODE.NoException)
			{
				MessageBox.Show("알람 읽기 완료!!");
			}
			return this.ServoMotorCurrentAlarmRead(dest[3]);
		}

		/// <summary>
		/// Compares the byte with each ServoMotorAlarmList constant in turn and returns the name of
		/// the first match. An unmatched code returns "Current Alarm", the same text DisplayRefresh
		/// puts in the label, so an unknown code looks the same as the reset state.
		/// </summary>
		private string ServoMotorCurrentAlarmRead(byte readData)
		{
			if (readData == ServoMotorAlarmList.AL00_NORMAL_ESTOP)
			{
				return "AL00_NORMAL_ESTOP";
			}
			if (readData == ServoMotorAlarmList.AL01_OVER_CURNT)
			{
				return "AL01_OVER_CURNT";
			}
			if (readData == ServoMotorAlarmList.AL02_OVER_VOLT)
			{
				return "AL02_OVER_VOLT";
			}
			if (readData == ServoMotorAlarmList.AL03_OVER_LOAD)
			{
				return "AL03_OVER_LOAD";
			}
			if (readData == ServoMotorAlarmList.AL04_POWER_FAIL)
			{
				return "AL04_POWER_FAIL";
			}
			if (readData == ServoMotorAlarmList.AL05_LINE_FAIL)
			{
				return "AL05_LINE_FAIL";
			}
			if (readData == ServoMotorAlarmList.AL06_OVER_SPEED)
			{
				return "AL06_OVER_SPEED";
			}
			if (readData == ServoMotorAlarmList.AL07_FOLLOW_ERR)
			{
				return "AL07_FOLLOW_ERR";
			}
			if (readData == ServoMotorAlarmList.AL08_OUTPUT_NC)
			{
				return "AL08_OUTPUT_NC";
			}
			if (readData == ServoMotorAlarmList.AL09_PPR_ERROR)
			{
				return "AL09_PPR_ERROR";
			}
			if (readData == ServoMotorAlarmList.AL10_ABS_DATA)
			{
				return "AL10_ABS_DATA";
			}
			if (readData == ServoMotorAlarmList.AL11_ABS_BATT)
			{
				return "AL11_ABS_BATT";
			}
			if (readData == ServoMotorAlarmList.AL12_ABS_MDER)
			{
				return "AL12_ABS_MDER";
			}
			if (readData == ServoMotorAlarmList.AL13_POWER_LINE)
			{
				return "AL13_POWER_LINE";
			}
			if (readData == ServoMotorAlarmList.AL14_ABS_LOW_BATT)
			{
				return "AL14_ABS_LOW_BATT";
			}
			if (readData == ServoMotorAlarmList.AL15_ERASE_FAIL)
			{
				return "AL15_ERASE_FAIL";
			}
			if (readData == ServoMotorAlarmList.AL16_WRITE_FAIL)
			{
				return "AL16_WRITE_FAIL";
			}
			if (readData == ServoMotorAlarmList.AL17_PARA_INIT)
			{
				return "AL17_PARA_INIT";
			}
			return "Current Alarm";
		}

		/// <summary>
		/// Marks this screen as the current display, switches the system to IO test mode, refreshes
		/// the title, and tells the main board to enter IO test mode. It then closes the Modbus
		/// port and clears the alarm text, so no earlier session carries over.
		/// </summary>
		public void DisplayRefresh(DataStore.UserGroup group)
		{
			this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.SystemServoMotor;
			this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.IOTest);
			this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.ModeIOTest, CommunicationID.MainBoard);
			this.ModbusClose();
			this.labelMotorAlarmRead.Text = "Current Alarm";
		}

		private void buttonOpen_Click(object sender, EventArgs e)
		{
			this.ModbusOpen();
		}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			this.ModbusClose();
		}

		/// <summary>
		/// Reads all seven parameters one after another from slave 1, with the splash shown and
		/// this control disabled so no other click interleaves with the serial traffic. Each label
		/// gets the value or an empty string if that read failed.
		/// </summary>
		private void buttonParameterRead_Click(object sender, EventArgs e)
		{
			if (!this.ParentForm.ParentForm.smartModbus.IsOpen)
			{
				new DialogFormMessage(0x17, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
			}
			else
			{
				// This 500 ms timeout stays set on the shared port object after the handler ends;
				// the alarm read sets it to 1000 instead.
				this.ParentForm.ParentForm.smartModbus.ReadTimeout = 500;
				SmartSplash splash = new SmartSplash {
					CenterPosition = true,
					AnimationInterval = 200,
					LoadingImagePathname = "SmartLoading4"
				};
				splash.Start();
				base.Enabled = false;
				this.labelOrigin.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.OriginOffset);
				this.labelORGSpeed.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.ORGSpeed0);
				this.labelSpeed0.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.GropSpeed0);
				this.labelSpeed1.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.GropSpeed1);
				this.labelPosition0.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD0);
				this.labelPosition1.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD1);
				this.labelPosition9.Text = this.ServoMotorRead(1, ServoMotorParameterAddress.PositionCMD9);
				splash.Finish();
				base.Enabled = true;
			}
		}

		/// <summary>
		/// Click handler shared by all seven value labels, which InitializeComponent wires to it;
		/// the sender is matched by reference. Each branch opens a keypad with the current text,
		/// rejects values outside the allowed range with message 1, and leaves both label and drive
		/// unchanged in that case. Origin offset and positions accept -9999 to 9999, while the
		/// speeds accept 0 to 9999.
		/// </summary>
		private void labelMotorParameterSetup_Click(object sender, EventArgs e)
		{
			float value;
			SmartLabel label2 = sender as SmartLabel;
			if (label2 != null)
			{
				if (!this.ParentForm.ParentForm.smartModbus.IsOpen)
				{
					new DialogFormMessage(0x17, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
				}
				else if (label2 == this.labelOrigin)
				{
					DialogFormNumKeyPad num = new DialogFormNumKeyPad(this.labelOrigin.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num.ShowDialog() == DialogResult.OK)
					{
						if ((num.doubleValue < -9999.0) || (num.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelOrigin.Text = num.StringValue;
							// The value goes through the label text and back with
							// Convert.ToSingle. The label is updated before the write, so it shows
							// the new value even if the write then fails.
							value = Convert.ToSingle(this.labelOrigin.Text);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.OriginOffset, value);
						}
					}
				}
				else if (label2 == this.labelORGSpeed)
				{
					DialogFormNumKeyPad num2 = new DialogFormNumKeyPad(this.labelORGSpeed.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num2.ShowDialog() == DialogResult.OK)
					{
						if ((num2.doubleValue < 0.0) || (num2.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelORGSpeed.Text = num2.StringValue;
							value = Convert.ToSingle(this.labelORGSpeed.Text);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.ORGSpeed0, value);
						}
					}
				}
				else if (label2 == this.labelSpeed0)
				{
					DialogFormNumKeyPad num3 = new DialogFormNumKeyPad(this.labelSpeed0.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num3.ShowDialog() == DialogResult.OK)
					{
						if ((num3.doubleValue < 0.0) || (num3.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelSpeed0.Text = num3.StringValue;
							value = Convert.ToSingle(this.labelSpeed0.Text);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.GropSpeed0, value);
						}
					}
				}
				else if (label2 == this.labelSpeed1)
				{
					DialogFormNumKeyPad num4 = new DialogFormNumKeyPad(this.labelSpeed1.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num4.ShowDialog() == DialogResult.OK)
					{
						if ((num4.doubleValue < 0.0) || (num4.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelSpeed1.Text = num4.StringValue;
							value = Convert.ToSingle(this.labelSpeed1.Text);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.GropSpeed1, value);
						}
					}
				}
				else if (label2 == this.labelPosition0)
				{
					DialogFormNumKeyPad num5 = new DialogFormNumKeyPad(this.labelPosition0.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num5.ShowDialog() == DialogResult.OK)
					{
						if ((num5.doubleValue < -9999.0) || (num5.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelPosition0.Text = num5.StringValue;
							value = Convert.ToSingle(this.labelPosition0.Text);
							// The same value is written to two parameters, PositionCMD0 and then
							// PositionCMD8, and each write shows its own result box, so the user
							// sees two messages.
							this.ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD0, value);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD8, value);
						}
					}
				}
				else if (label2 == this.labelPosition1)
				{
					DialogFormNumKeyPad num6 = new DialogFormNumKeyPad(this.labelPosition1.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num6.ShowDialog() == DialogResult.OK)
					{
						if ((num6.doubleValue < -9999.0) || (num6.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelPosition1.Text = num6.StringValue;
							value = Convert.ToSingle(this.labelPosition1.Text);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD1, value);
						}
					}
				}
				else if (label2 == this.labelPosition9)
				{
					DialogFormNumKeyPad num7 = new DialogFormNumKeyPad(this.labelPosition9.Text, 4, 0, true, this.ParentForm.ParentForm.SystemConfig.Language);
					if (num7.ShowDialog() == DialogResult.OK)
					{
						if ((num7.doubleValue < -9999.0) || (num7.doubleValue > 9999.0))
						{
							new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
						}
						else
						{
							this.labelPosition9.Text = num7.StringValue;
							value = Convert.ToSingle(this.labelPosition9.Text);
							this.ServoMotorWrite(1, ServoMotorParameterAddress.PositionCMD9, value);
						}
					}
				}
			}
		}

		/// <summary>
		/// Sends the reset to the main board through TransferData rather than over Modbus, so it
		/// works whether or not the port is open.
		/// </summary>
		private void buttonAlarmReset_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorAlarmReset, CommunicationID.MainBoard);
		}

		/// <summary>
		/// Reads the current alarm from slave 1 with a 1000 ms timeout, passing the function code,
		/// address and 4-byte payload exactly as written here, and puts the decoded name in the
		/// alarm label.
		/// </summary>
		private void buttonAlarmRead_Click(object sender, EventArgs e)
		{
			byte[] writeData = { 0, 0, 0, 1 };
			string str = "";
			if (!this.ParentForm.ParentForm.smartModbus.IsOpen)
			{
				new DialogFormMessage(0x17, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
			}
			else
			{
				this.ParentForm.ParentForm.smartModbus.ReadTimeout = 0x3e8;
				str = this.ServoMotorAlarmRead(1, 0x50, 0x834, writeData);
				this.labelMotorAlarmRead.Text = str;
			}
		}

		/// <summary>
		/// Clicking the alarm text opens the alarm code dialog; it needs no open port.
		/// </summary>
		private void labelMotorAlarmRead_Click(object sender, EventArgs e)
		{
			new DialogFormMotorAlarmCode().ShowDialog();
		}

		/// <summary>
		/// Asks for confirmation with prompt 15 before sending the second up command. Unlike Up1
		/// and Down, it passes false to CurrentControlEnable.
		/// </summary>
		private void buttonConveyorUp2_Click(object sender, EventArgs e)
		{
			DialogFormYesNo tno = new DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 15);
			if (tno.ShowDialog() == DialogResult.Yes)
			{
				this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp2, CommunicationID.MainBoard);
				this.ParentForm.CurrentControlEnable(false);
			}
		}

		/// <summary>
		/// Confirms with prompt 14, sends the up command to the main board, then passes true to
		/// CurrentControlEnable.
		/// </summary>
		private void buttonConveyorUp_Click(object sender, EventArgs e)
		{
			DialogFormYesNo tno = new DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 14);
			if (tno.ShowDialog() == DialogResult.Yes)
			{
				this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);
				this.ParentForm.CurrentControlEnable(true);
			}
		}

		private void buttonConveyorDown_Click(object sender, EventArgs e)
		{
			DialogFormYesNo tno = new DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 13);
			if (tno.ShowDialog() == DialogResult.Yes)
			{
				this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);
				this.ParentForm.CurrentControlEnable(true);
			}
		}

		/// <summary>
		/// Sends immediately to the main board, with no confirmation and no port check.
		/// </summary>
		private void buttonConveyorForward_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorForward, CommunicationID.MainBoard);
		}

		private void buttonConveyorReverse_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorReverse, CommunicationID.MainBoard);
		}

		/// <summary>
		/// The origin command goes to SubBoard1, while the other motion commands on this screen go
		/// to the main board.
		/// </summary>
		private void buttonOrigin_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorOrigin, CommunicationID.SubBoard1);
		}

		private void buttonStop_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
		}

		private void buttonStart_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
		}

		/// <summary>
		/// Disposes the designer container when disposing is true, then lets the base class release
		/// the control's own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: one group box holds every label and button. Each editable value
		/// label's Click points to labelMotorParameterSetup_Click. The status label starts as a
		/// green "OPEN" until ModbusStatusDisplay first runs, and smartLabel23 shows "1", the slave
		/// address every read and write here uses.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemServoMotor));
			this.smartGroupBox1 = new SmartGroupBox();
			this.smartLabel10 = new SmartLabel();
			this.labelSpeed1 = new SmartLabel();
			this.smartLabel1 = new SmartLabel();
			this.buttonStart = new SmartButton();
			this.buttonStop = new SmartButton();
			this.buttonConveyorUp2 = new SmartButton();
			this.smartLabel2 = new SmartLabel();
			this.buttonOrigin = new SmartButton();
			this.smartLabel3 = new SmartLabel();
			this.smartLabel4 = new SmartLabel();
			this.smartLabel5 = new SmartLabel();
			this.smartLabel6 = new SmartLabel();
			this.buttonConveyorDown = new SmartButton();
			this.smartLabel7 = new SmartLabel();
			this.buttonConveyorUp = new SmartButton();
			this.buttonAlarmRead = new SmartButton();
			this.buttonParameterRead = new SmartButton();
			this.buttonClose = new SmartButton();
			this.buttonOpen = new SmartButton();
			this.labelModusStatus = new SmartLabel();
			this.labelMotorAlarmRead = new SmartLabel();
			this.buttonAlarmReset2 = new SmartButton();
			this.smartLabel23 = new SmartLabel();
			this.labelOrigin = new SmartLabel();
			this.labelORGSpeed = new SmartLabel();
			this.labelSpeed0 = new SmartLabel();
			this.labelPosition0 = new SmartLabel();
			this.labelPosition1 = new SmartLabel();
			this.labelPosition9 = new SmartLabel();
			this.smartGroupBox1.SuspendLayout();
			base.SuspendLayout();
			this.smartGroupBox1.BackColor = Color.FromArgb(0x2e, 0x2e, 0x2e);
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.Controls.Add(this.smartLabel10);
			this.smartGroupBox1.Controls.Add(this.labelSpeed1);
			this.smartGroupBox1.Controls.Add(this.smartLabel1);
			this.smartGroupBox1.Controls.Add(this.buttonStart);
			this.smartGroupBox1.Controls.Add(this.buttonStop);
			this.smartGroupBox1.Controls.Add(this.buttonConveyorUp2);
			this.smartGroupBox1.Controls.Add(this.smartLabel2);
			this.smartGroupBox1.Controls.Add(this.buttonOrigin);
			this.smartGroupBox1.Controls.Add(this.smartLabel3);
			this.smartGroupBox1.Controls.Add(this.smartLabel4);
			this.smartGroupBox1.Controls.Add(this.smartLabel5);
			this.smartGroupBox1.Controls.Add(this.smartLabel6);
			this.smartGroupBox1.Controls.Add(this.buttonConveyorDown);
			this.smartGroupBox1.Controls.Add(this.smartLabel7);
			this.smartGroupBox1.Controls.Add(this.buttonConveyorUp);
			this.smartGroupBox1.Controls.Add(this.buttonAlarmRead);
			this.smartGroupBox1.Controls.Add(this.buttonParameterRead);
			this.smartGroupBox1.Controls.Add(this.buttonClose);
			this.smartGroupBox1.Controls.Add(this.buttonOpen);
			this.smartGroupBox1.Controls.Add(this.labelModusStatus);
			this.smartGroupBox1.Controls.Add(this.labelMotorAlarmRead);
			this.smartGroupBox1.Controls.Add(this.buttonAlarmReset2);
			this.smartGroupBox1.Controls.Add(this.smartLabel23);
			this.smartGroupBox1.Controls.Add(this.labelOrigin);
			this.smartGroupBox1.Controls.Add(this.labelORGSpeed);
			this.smartGroupBox1.Controls.Add(this.labelSpeed0);
			this.smartGroupBox1.Controls.Add(this.labelPosition0);
			this.smartGroupBox1.Controls.Add(this.labelPosition1);
			this.smartGroupBox1.Controls.Add(this.labelPosition9);
			this.smartGroupBox1.FrameLineColor1 = Color.FromArgb(0x51, 0x9f, 0xc6);
			this.smartGroupBox1.FrameLineColor2 = Color.Black;
			this.smartGroupBox1.FrameLineThickness = 2;
			this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.TwoLineGradation;
			this.smartGroupBox1.Image = (Image) resources.GetObject("smartGroupBox1.Image");
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 10;
			this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
			this.smartGroupBox1.TabIndex = 460;
			this.smartGroupBox1.TextColor = Color.Black;
			this.smartLabel10.BackPictureBox1 = null;
			this.smartLabel10.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel10.BorderColor = Color.Black;
			this.smartLabel10.BorderStyle = BorderStyle.None;
			this.smartLabel10.ForeColor = Color.White;
			this.smartLabel10.InitVisible = true;
			this.smartLabel10.LineSpacing = 0f;
			this.smartLabel10.Location = new System.Drawing.Point(0x6c, 0xf8);
			this.smartLabel10.Name = "smartLabel10";
			this.smartLabel10.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel10.TabIndex = 0x1ce;
			this.smartLabel10.Text = "속도1";
			this.smartLabel10.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel10.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel10.Wordwrap = false;
			this.labelSpeed1.BackColor = Color.White;
			this.labelSpeed1.BackPictureBox = null;
			this.labelSpeed1.BackPictureBox1 = null;
			this.labelSpeed1.BackPictureBox2 = null;
			this.labelSpeed1.BorderColor = Color.Black;
			this.labelSpeed1.BorderStyle = BorderStyle.None;
			this.labelSpeed1.InitVisible = true;
			this.labelSpeed1.LineSpacing = 0f;
			this.labelSpeed1.Location = new System.Drawing.Point(0xc2, 0xf8);
			this.labelSpeed1.Name = "labelSpeed1";
			this.labelSpeed1.Size = new System.Drawing.Size(80, 0x23);
			this.labelSpeed1.TabIndex = 0x1d0;
			this.labelSpeed1.Text = "0";
			this.labelSpeed1.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelSpeed1.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelSpeed1.Wordwrap = false;
			this.labelSpeed1.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			this.smartLabel1.BackPictureBox1 = null;
			this.smartLabel1.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel1.BorderColor = Color.Black;
			this.smartLabel1.BorderStyle = BorderStyle.None;
			this.smartLabel1.ForeColor = Color.White;
			this.smartLabel1.InitVisible = true;
			this.smartLabel1.LineSpacing = 0f;
			this.smartLabel1.Location = new System.Drawing.Point(0x6c, 0x54);
			this.smartLabel1.Name = "smartLabel1";
			this.smartLabel1.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel1.TabIndex = 0x1cd;
			this.smartLabel1.Text = "ID";
			this.smartLabel1.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel1.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel1.Wordwrap = false;
			this.buttonStart.BackPictureBox = null;
			this.buttonStart.BackPictureBox1 = null;
			this.buttonStart.BackPictureBox2 = null;
			this.buttonStart.ButtonColor = Color.LightGray;
			this.buttonStart.ButtonImageAutoSize = true;
			this.buttonStart.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonStart.DisableImage = null;
			this.buttonStart.DownImage = null;
			this.buttonStart.GroupID = 0;
			this.buttonStart.InitVisible = true;
			this.buttonStart.Location = new System.Drawing.Point(0x20f, 0xf7);
			this.buttonStart.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonStart.Name = "buttonStart";
			this.buttonStart.NestedClickEventPrevent = false;
			this.buttonStart.OutlinePixel = 1;
			this.buttonStart.RepeatInterval = 200;
			this.buttonStart.RepeatIntervalAccelerate = null;
			this.buttonStart.SafeInterval = 200;
			this.buttonStart.Size = new System.Drawing.Size(80, 0x23);
			this.buttonStart.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonStart.TabIndex = 0x1cc;
			this.buttonStart.Text = "Start";
			this.buttonStart.TextColor = Color.Black;
			this.buttonStart.TextDownColor = Color.White;
			this.buttonStart.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonStart.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonStart.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonStart.UpImage = null;
			this.buttonStart.Click += new EventHandler(this.buttonStart_Click);
			this.buttonStop.BackPictureBox = null;
			this.buttonStop.BackPictureBox1 = null;
			this.buttonStop.BackPictureBox2 = null;
			this.buttonStop.ButtonColor = Color.LightGray;
			this.buttonStop.ButtonImageAutoSize = true;
			this.buttonStop.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonStop.DisableImage = null;
			this.buttonStop.DownImage = null;
			this.buttonStop.GroupID = 0;
			this.buttonStop.InitVisible = true;
			this.buttonStop.Location = new System.Drawing.Point(0x1b9, 0xf7);
			this.buttonStop.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonStop.Name = "buttonStop";
			this.buttonStop.NestedClickEventPrevent = false;
			this.buttonStop.OutlinePixel = 1;
			this.buttonStop.RepeatInterval = 200;
			this.buttonStop.RepeatIntervalAccelerate = null;
			this.buttonStop.SafeInterval = 200;
			this.buttonStop.Size = new System.Drawing.Size(80, 0x23);
			this.buttonStop.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonStop.TabIndex = 0x1cb;
			this.buttonStop.Text = "Stop";
			this.buttonStop.TextColor = Color.Black;
			this.buttonStop.TextDownColor = Color.White;
			this.buttonStop.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonStop.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonStop.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonStop.UpImage = null;
			this.buttonStop.Click += new EventHandler(this.buttonStop_Click);
			this.buttonConveyorUp2.BackPictureBox = null;
			this.buttonConveyorUp2.BackPictureBox1 = null;
			this.buttonConveyorUp2.BackPictureBox2 = null;
			this.buttonConveyorUp2.ButtonColor = Color.LightGray;
			this.buttonConveyorUp2.ButtonImageAutoSize = true;
			this.buttonConveyorUp2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonConveyorUp2.DisableImage = null;
			this.buttonConveyorUp2.DownImage = null;
			this.buttonConveyorUp2.GroupID = 0;
			this.buttonConveyorUp2.InitVisible = true;
			this.buttonConveyorUp2.Location = new System.Drawing.Point(0x20f, 0x48);
			this.buttonConveyorUp2.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonConveyorUp2.Name = "buttonConveyorUp2";
			this.buttonConveyorUp2.NestedClickEventPrevent = false;
			this.buttonConveyorUp2.OutlinePixel = 1;
			this.buttonConveyorUp2.RepeatInterval = 200;
			this.buttonConveyorUp2.RepeatIntervalAccelerate = null;
			this.buttonConveyorUp2.SafeInterval = 200;
			this.buttonConveyorUp2.Size = new System.Drawing.Size(80, 0x23);
			this.buttonConveyorUp2.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonConveyorUp2.TabIndex = 0x1ca;
			this.buttonConveyorUp2.Text = "Up2";
			this.buttonConveyorUp2.TextColor = Color.Black;
			this.buttonConveyorUp2.TextDownColor = Color.White;
			this.buttonConveyorUp2.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonConveyorUp2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonConveyorUp2.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonConveyorUp2.UpImage = null;
			this.buttonConveyorUp2.Click += new EventHandler(this.buttonConveyorUp2_Click);
			this.smartLabel2.BackPictureBox1 = null;
			this.smartLabel2.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel2.BorderColor = Color.Black;
			this.smartLabel2.BorderStyle = BorderStyle.None;
			this.smartLabel2.ForeColor = Color.White;
			this.smartLabel2.InitVisible = true;
			this.smartLabel2.LineSpacing = 0f;
			this.smartLabel2.Location = new System.Drawing.Point(0x6c, 0x7d);
			this.smartLabel2.Name = "smartLabel2";
			this.smartLabel2.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel2.TabIndex = 2;
			this.smartLabel2.Text = "원점옵셋";
			this.smartLabel2.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel2.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel2.Wordwrap = false;
			this.buttonOrigin.BackPictureBox = null;
			this.buttonOrigin.BackPictureBox1 = null;
			this.buttonOrigin.BackPictureBox2 = null;
			this.buttonOrigin.ButtonColor = Color.LightGray;
			this.buttonOrigin.ButtonImageAutoSize = true;
			this.buttonOrigin.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOrigin.DisableImage = null;
			this.buttonOrigin.DownImage = null;
			this.buttonOrigin.GroupID = 0;
			this.buttonOrigin.InitVisible = true;
			this.buttonOrigin.Location = new System.Drawing.Point(0x1b9, 0x71);
			this.buttonOrigin.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonOrigin.Name = "buttonOrigin";
			this.buttonOrigin.NestedClickEventPrevent = false;
			this.buttonOrigin.OutlinePixel = 1;
			this.buttonOrigin.RepeatInterval = 200;
			this.buttonOrigin.RepeatIntervalAccelerate = null;
			this.buttonOrigin.SafeInterval = 200;
			this.buttonOrigin.Size = new System.Drawing.Size(80, 0x23);
			this.buttonOrigin.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonOrigin.TabIndex = 0x1c5;
			this.buttonOrigin.Text = "Origin";
			this.buttonOrigin.TextColor = Color.Black;
			this.buttonOrigin.TextDownColor = Color.White;
			this.buttonOrigin.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonOrigin.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOrigin.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonOrigin.UpImage = null;
			this.buttonOrigin.Click += new EventHandler(this.buttonOrigin_Click);
			this.smartLabel3.BackPictureBox1 = null;
			this.smartLabel3.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel3.BorderColor = Color.Black;
			this.smartLabel3.BorderStyle = BorderStyle.None;
			this.smartLabel3.ForeColor = Color.White;
			this.smartLabel3.InitVisible = true;
			this.smartLabel3.LineSpacing = 0f;
			this.smartLabel3.Location = new System.Drawing.Point(0x6c, 0xa6);
			this.smartLabel3.Name = "smartLabel3";
			this.smartLabel3.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel3.TabIndex = 3;
			this.smartLabel3.Text = "원점속도";
			this.smartLabel3.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel3.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel3.Wordwrap = false;
			this.smartLabel4.BackPictureBox1 = null;
			this.smartLabel4.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel4.BorderColor = Color.Black;
			this.smartLabel4.BorderStyle = BorderStyle.None;
			this.smartLabel4.ForeColor = Color.White;
			this.smartLabel4.InitVisible = true;
			this.smartLabel4.LineSpacing = 0f;
			this.smartLabel4.Location = new System.Drawing.Point(0x6c, 207);
			this.smartLabel4.Name = "smartLabel4";
			this.smartLabel4.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel4.TabIndex = 4;
			this.smartLabel4.Text = "속도0";
			this.smartLabel4.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel4.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel4.Wordwrap = false;
			this.smartLabel5.BackPictureBox1 = null;
			this.smartLabel5.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel5.BorderColor = Color.Black;
			this.smartLabel5.BorderStyle = BorderStyle.None;
			this.smartLabel5.ForeColor = Color.White;
			this.smartLabel5.InitVisible = true;
			this.smartLabel5.LineSpacing = 0f;
			this.smartLabel5.Location = new System.Drawing.Point(0x6c, 330);
			this.smartLabel5.Name = "smartLabel5";
			this.smartLabel5.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel5.TabIndex = 5;
			this.smartLabel5.Text = "Up1";
			this.smartLabel5.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel5.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel5.Wordwrap = false;
			this.smartLabel6.BackPictureBox1 = null;
			this.smartLabel6.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel6.BorderColor = Color.Black;
			this.smartLabel6.BorderStyle = BorderStyle.None;
			this.smartLabel6.ForeColor = Color.White;
			this.smartLabel6.InitVisible = true;
			this.smartLabel6.LineSpacing = 0f;
			this.smartLabel6.Location = new System.Drawing.Point(0x6c, 0x173);
			this.smartLabel6.Name = "smartLabel6";
			this.smartLabel6.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel6.TabIndex = 6;
			this.smartLabel6.Text = "Down";
			this.smartLabel6.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel6.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel6.Wordwrap = false;
			this.buttonConveyorDown.BackPictureBox = null;
			this.buttonConveyorDown.BackPictureBox1 = null;
			this.buttonConveyorDown.BackPictureBox2 = null;
			this.buttonConveyorDown.ButtonColor = Color.LightGray;
			this.buttonConveyorDown.ButtonImageAutoSize = true;
			this.buttonConveyorDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonConveyorDown.DisableImage = null;
			this.buttonConveyorDown.DownImage = null;
			this.buttonConveyorDown.GroupID = 0;
			this.buttonConveyorDown.InitVisible = true;
			this.buttonConveyorDown.Location = new System.Drawing.Point(0x20f, 0x9a);
			this.buttonConveyorDown.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonConveyorDown.Name = "buttonConveyorDown";
			this.buttonConveyorDown.NestedClickEventPrevent = false;
			this.buttonConveyorDown.OutlinePixel = 1;
			this.buttonConveyorDown.RepeatInterval = 200;
			this.buttonConveyorDown.RepeatIntervalAccelerate = null;
			this.buttonConveyorDown.SafeInterval = 200;
			this.buttonConveyorDown.Size = new System.Drawing.Size(80, 0x23);
			this.buttonConveyorDown.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonConveyorDown.TabIndex = 0x1bf;
			this.buttonConveyorDown.Text = "Down";
			this.buttonConveyorDown.TextColor = Color.Black;
			this.buttonConveyorDown.TextDownColor = Color.White;
			this.buttonConveyorDown.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonConveyorDown.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonConveyorDown.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonConveyorDown.UpImage = null;
			this.buttonConveyorDown.Click += new EventHandler(this.buttonConveyorDown_Click);
			this.smartLabel7.BackPictureBox1 = null;
			this.smartLabel7.BackPictureBox2 = this.smartGroupBox1;
			this.smartLabel7.BorderColor = Color.Black;
			this.smartLabel7.BorderStyle = BorderStyle.None;
			this.smartLabel7.ForeColor = Color.White;
			this.smartLabel7.InitVisible = true;
			this.smartLabel7.LineSpacing = 0f;
			this.smartLabel7.Location = new System.Drawing.Point(0x6c, 0x121);
			this.smartLabel7.Name = "smartLabel7";
			this.smartLabel7.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel7.TabIndex = 6;
			this.smartLabel7.Text = "Up2";
			this.smartLabel7.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel7.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel7.Wordwrap = false;
			this.buttonConveyorUp.BackPictureBox = null;
			this.buttonConveyorUp.BackPictureBox1 = null;
			this.buttonConveyorUp.BackPictureBox2 = null;
			this.buttonConveyorUp.ButtonColor = Color.LightGray;
			this.buttonConveyorUp.ButtonImageAutoSize = true;
			this.buttonConveyorUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonConveyorUp.DisableImage = null;
			this.buttonConveyorUp.DownImage = null;
			this.buttonConveyorUp.GroupID = 0;
			this.buttonConveyorUp.InitVisible = true;
			this.buttonConveyorUp.Location = new System.Drawing.Point(0x20f, 0x71);
			this.buttonConveyorUp.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonConveyorUp.Name = "buttonConveyorUp";
			this.buttonConveyorUp.NestedClickEventPrevent = false;
			this.buttonConveyorUp.OutlinePixel = 1;
			this.buttonConveyorUp.RepeatInterval = 200;
			this.buttonConveyorUp.RepeatIntervalAccelerate = null;
			this.buttonConveyorUp.SafeInterval = 200;
			this.buttonConveyorUp.Size = new System.Drawing.Size(80, 0x23);
			this.buttonConveyorUp.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonConveyorUp.TabIndex = 0x1be;
			this.buttonConveyorUp.Text = "Up1";
			this.buttonConveyorUp.TextColor = Color.Black;
			this.buttonConveyorUp.TextDownColor = Color.White;
			this.buttonConveyorUp.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonConveyorUp.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonConveyorUp.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonConveyorUp.UpImage = null;
			this.buttonConveyorUp.Click += new EventHandler(this.buttonConveyorUp_Click);
			this.buttonAlarmRead.BackPictureBox = null;
			this.buttonAlarmRead.BackPictureBox1 = null;
			this.buttonAlarmRead.BackPictureBox2 = null;
			this.buttonAlarmRead.ButtonColor = Color.LightGray;
			this.buttonAlarmRead.ButtonImageAutoSize = true;
			this.buttonAlarmRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonAlarmRead.DisableImage = null;
			this.buttonAlarmRead.DownImage = null;
			this.buttonAlarmRead.GroupID = 0;
			this.buttonAlarmRead.InitVisible = true;
			this.buttonAlarmRead.Location = new System.Drawing.Point(0x1b9, 330);
			this.buttonAlarmRead.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonAlarmRead.Name = "buttonAlarmRead";
			this.buttonAlarmRead.NestedClickEventPrevent = false;
			this.buttonAlarmRead.OutlinePixel = 1;
			this.buttonAlarmRead.RepeatInterval = 200;
			this.buttonAlarmRead.RepeatIntervalAccelerate = null;
			this.buttonAlarmRead.SafeInterval = 200;
			this.buttonAlarmRead.Size = new System.Drawing.Size(80, 0x23);
			this.buttonAlarmRead.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonAlarmRead.TabIndex = 0x1bc;
			this.buttonAlarmRead.Text = "Alarm Read";
			this.buttonAlarmRead.TextColor = Color.Black;
			this.buttonAlarmRead.TextDownColor = Color.White;
			this.buttonAlarmRead.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonAlarmRead.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonAlarmRead.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonAlarmRead.UpImage = null;
			this.buttonAlarmRead.Click += new EventHandler(this.buttonAlarmRead_Click);
			this.buttonParameterRead.BackPictureBox = null;
			this.buttonParameterRead.BackPictureBox1 = null;
			this.buttonParameterRead.BackPictureBox2 = null;
			this.buttonParameterRead.ButtonColor = Color.LightGray;
			this.buttonParameterRead.ButtonImageAutoSize = true;
			this.buttonParameterRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonParameterRead.DisableImage = null;
			this.buttonParameterRead.DownImage = null;
			this.buttonParameterRead.GroupID = 0;
			this.buttonParameterRead.InitVisible = true;
			this.buttonParameterRead.Location = new System.Drawing.Point(280, 0xf8);
			this.buttonParameterRead.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonParameterRead.Name = "buttonParameterRead";
			this.buttonParameterRead.NestedClickEventPrevent = false;
			this.buttonParameterRead.OutlinePixel = 1;
			this.buttonParameterRead.RepeatInterval = 200;
			this.buttonParameterRead.RepeatIntervalAccelerate = null;
			this.buttonParameterRead.SafeInterval = 200;
			this.buttonParameterRead.Size = new System.Drawing.Size(80, 0x23);
			this.buttonParameterRead.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonParameterRead.TabIndex = 0x1ba;
			this.buttonParameterRead.Text = "All Read";
			this.buttonParameterRead.TextColor = Color.Black;
			this.buttonParameterRead.TextDownColor = Color.White;
			this.buttonParameterRead.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonParameterRead.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonParameterRead.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonParameterRead.UpImage = null;
			this.buttonParameterRead.Click += new EventHandler(this.buttonParameterRead_Click);
			this.buttonClose.BackPictureBox = null;
			this.buttonClose.BackPictureBox1 = null;
			this.buttonClose.BackPictureBox2 = null;
			this.buttonClose.ButtonColor = Color.LightGray;
			this.buttonClose.ButtonImageAutoSize = true;
			this.buttonClose.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonClose.DisableImage = null;
			this.buttonClose.DownImage = null;
			this.buttonClose.GroupID = 0;
			this.buttonClose.InitVisible = true;
			this.buttonClose.Location = new System.Drawing.Point(280, 0xa6);
			this.buttonClose.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.NestedClickEventPrevent = false;
			this.buttonClose.OutlinePixel = 1;
			this.buttonClose.RepeatInterval = 200;
			this.buttonClose.RepeatIntervalAccelerate = null;
			this.buttonClose.SafeInterval = 200;
			this.buttonClose.Size = new System.Drawing.Size(80, 0x23);
			this.buttonClose.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonClose.TabIndex = 0x1b9;
			this.buttonClose.Text = "Close";
			this.buttonClose.TextColor = Color.Black;
			this.buttonClose.TextDownColor = Color.White;
			this.buttonClose.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonClose.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonClose.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonClose.UpImage = null;
			this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
			this.buttonOpen.BackPictureBox = null;
			this.buttonOpen.BackPictureBox1 = null;
			this.buttonOpen.BackPictureBox2 = null;
			this.buttonOpen.ButtonColor = Color.LightGray;
			this.buttonOpen.ButtonImageAutoSize = true;
			this.buttonOpen.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOpen.DisableImage = null;
			this.buttonOpen.DownImage = null;
			this.buttonOpen.GroupID = 0;
			this.buttonOpen.InitVisible = true;
			this.buttonOpen.Location = new System.Drawing.Point(280, 0x7d);
			this.buttonOpen.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonOpen.Name = "buttonOpen";
			this.buttonOpen.NestedClickEventPrevent = false;
			this.buttonOpen.OutlinePixel = 1;
			this.buttonOpen.RepeatInterval = 200;
			this.buttonOpen.RepeatIntervalAccelerate = null;
			this.buttonOpen.SafeInterval = 200;
			this.buttonOpen.Size = new System.Drawing.Size(80, 0x23);
			this.buttonOpen.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonOpen.TabIndex = 440;
			this.buttonOpen.Text = "Open";
			this.buttonOpen.TextColor = Color.Black;
			this.buttonOpen.TextDownColor = Color.White;
			this.buttonOpen.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonOpen.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOpen.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonOpen.UpImage = null;
			this.buttonOpen.Click += new EventHandler(this.buttonOpen_Click);
			this.labelModusStatus.BackColor = Color.DarkGreen;
			this.labelModusStatus.BackPictureBox = null;
			this.labelModusStatus.BackPictureBox1 = null;
			this.labelModusStatus.BackPictureBox2 = null;
			this.labelModusStatus.BorderColor = Color.Black;
			this.labelModusStatus.BorderStyle = BorderStyle.None;
			this.labelModusStatus.Font = new Font("Arial", 10f, FontStyle.Bold);
			this.labelModusStatus.ForeColor = Color.White;
			this.labelModusStatus.InitVisible = true;
			this.labelModusStatus.LineSpacing = 0f;
			this.labelModusStatus.Location = new System.Drawing.Point(280, 0x54);
			this.labelModusStatus.Name = "labelModusStatus";
			this.labelModusStatus.Size = new System.Drawing.Size(80, 0x23);
			this.labelModusStatus.TabIndex = 0x1b7;
			this.labelModusStatus.Text = "OPEN";
			this.labelModusStatus.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelModusStatus.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelModusStatus.Wordwrap = false;
			this.labelMotorAlarmRead.BackPictureBox = null;
			this.labelMotorAlarmRead.BackPictureBox1 = null;
			this.labelMotorAlarmRead.BackPictureBox2 = null;
			this.labelMotorAlarmRead.BorderColor = Color.Black;
			this.labelMotorAlarmRead.BorderStyle = BorderStyle.None;
			this.labelMotorAlarmRead.Font = new Font("Arial", 10f, FontStyle.Bold);
			this.labelMotorAlarmRead.InitVisible = true;
			this.labelMotorAlarmRead.LineSpacing = 0f;
			this.labelMotorAlarmRead.Location = new System.Drawing.Point(0x1b9, 0x173);
			this.labelMotorAlarmRead.Name = "labelMotorAlarmRead";
			this.labelMotorAlarmRead.Size = new System.Drawing.Size(0xa6, 0x19);
			this.labelMotorAlarmRead.TabIndex = 0x1b6;
			this.labelMotorAlarmRead.Text = "Current Alarm";
			this.labelMotorAlarmRead.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelMotorAlarmRead.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelMotorAlarmRead.Wordwrap = false;
			this.labelMotorAlarmRead.Click += new EventHandler(this.labelMotorAlarmRead_Click);
			this.buttonAlarmReset2.BackPictureBox = null;
			this.buttonAlarmReset2.BackPictureBox1 = null;
			this.buttonAlarmReset2.BackPictureBox2 = null;
			this.buttonAlarmReset2.ButtonColor = Color.LightGray;
			this.buttonAlarmReset2.ButtonImageAutoSize = true;
			this.buttonAlarmReset2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonAlarmReset2.DisableImage = null;
			this.buttonAlarmReset2.DownImage = null;
			this.buttonAlarmReset2.GroupID = 0;
			this.buttonAlarmReset2.InitVisible = true;
			this.buttonAlarmReset2.Location = new System.Drawing.Point(0x20f, 330);
			this.buttonAlarmReset2.Mode = SmartButton.BUTTONMODE.BUTTON;
			this.buttonAlarmReset2.Name = "buttonAlarmReset2";
			this.buttonAlarmReset2.NestedClickEventPrevent = false;
			this.buttonAlarmReset2.OutlinePixel = 1;
			this.buttonAlarmReset2.RepeatInterval = 200;
			this.buttonAlarmReset2.RepeatIntervalAccelerate = null;
			this.buttonAlarmReset2.SafeInterval = 200;
			this.buttonAlarmReset2.Size = new System.Drawing.Size(80, 0x23);
			this.buttonAlarmReset2.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonAlarmReset2.TabIndex = 0x21;
			this.buttonAlarmReset2.Text = "Reset";
			this.buttonAlarmReset2.TextColor = Color.Black;
			this.buttonAlarmReset2.TextDownColor = Color.White;
			this.buttonAlarmReset2.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonAlarmReset2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonAlarmReset2.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonAlarmReset2.UpImage = null;
			this.buttonAlarmReset2.Click += new EventHandler(this.buttonAlarmReset_Click);
			this.smartLabel23.BackColor = Color.White;
			this.smartLabel23.BackPictureBox = null;
			this.smartLabel23.BackPictureBox1 = null;
			this.smartLabel23.BackPictureBox2 = null;
			this.smartLabel23.BorderColor = Color.Black;
			this.smartLabel23.BorderStyle = BorderStyle.None;
			this.smartLabel23.InitVisible = true;
			this.smartLabel23.LineSpacing = 0f;
			this.smartLabel23.Location = new System.Drawing.Point(0xc2, 0x54);
			this.smartLabel23.Name = "smartLabel23";
			this.smartLabel23.Size = new System.Drawing.Size(80, 0x23);
			this.smartLabel23.TabIndex = 0x10;
			this.smartLabel23.Text = "1";
			this.smartLabel23.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.smartLabel23.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.smartLabel23.Wordwrap = false;
			this.labelOrigin.BackColor = Color.White;
			this.labelOrigin.BackPictureBox = null;
			this.labelOrigin.BackPictureBox1 = null;
			this.labelOrigin.BackPictureBox2 = null;
			this.labelOrigin.BorderColor = Color.Black;
			this.labelOrigin.BorderStyle = BorderStyle.None;
			this.labelOrigin.InitVisible = true;
			this.labelOrigin.LineSpacing = 0f;
			this.labelOrigin.Location = new System.Drawing.Point(0xc2, 0x7d);
			this.labelOrigin.Name = "labelOrigin";
			this.labelOrigin.Size = new System.Drawing.Size(80, 0x23);
			this.labelOrigin.TabIndex = 0x11;
			this.labelOrigin.Text = "0";
			this.labelOrigin.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelOrigin.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelOrigin.Wordwrap = false;
			this.labelOrigin.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			this.labelORGSpeed.BackColor = Color.White;
			this.labelORGSpeed.BackPictureBox = null;
			this.labelORGSpeed.BackPictureBox1 = null;
			this.labelORGSpeed.BackPictureBox2 = null;
			this.labelORGSpeed.BorderColor = Color.Black;
			this.labelORGSpeed.BorderStyle = BorderStyle.None;
			this.labelORGSpeed.InitVisible = true;
			this.labelORGSpeed.LineSpacing = 0f;
			this.labelORGSpeed.Location = new System.Drawing.Point(0xc2, 0xa6);
			this.labelORGSpeed.Name = "labelORGSpeed";
			this.labelORGSpeed.Size = new System.Drawing.Size(80, 0x23);
			this.labelORGSpeed.TabIndex = 0x12;
			this.labelORGSpeed.Text = "0";
			this.labelORGSpeed.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelORGSpeed.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelORGSpeed.Wordwrap = false;
			this.labelORGSpeed.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			this.labelSpeed0.BackColor = Color.White;
			this.labelSpeed0.BackPictureBox = null;
			this.labelSpeed0.BackPictureBox1 = null;
			this.labelSpeed0.BackPictureBox2 = null;
			this.labelSpeed0.BorderColor = Color.Black;
			this.labelSpeed0.BorderStyle = BorderStyle.None;
			this.labelSpeed0.InitVisible = true;
			this.labelSpeed0.LineSpacing = 0f;
			this.labelSpeed0.Location = new System.Drawing.Point(0xc2, 207);
			this.labelSpeed0.Name = "labelSpeed0";
			this.labelSpeed0.Size = new System.Drawing.Size(80, 0x23);
			this.labelSpeed0.TabIndex = 0x13;
			this.labelSpeed0.Text = "0";
			this.labelSpeed0.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelSpeed0.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelSpeed0.Wordwrap = false;
			this.labelSpeed0.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			this.labelPosition0.BackColor = Color.White;
			this.labelPosition0.BackPictureBox = null;
			this.labelPosition0.BackPictureBox1 = null;
			this.labelPosition0.BackPictureBox2 = null;
			this.labelPosition0.BorderColor = Color.Black;
			this.labelPosition0.BorderStyle = BorderStyle.None;
			this.labelPosition0.InitVisible = true;
			this.labelPosition0.LineSpacing = 0f;
			this.labelPosition0.Location = new System.Drawing.Point(0xc2, 330);
			this.labelPosition0.Name = "labelPosition0";
			this.labelPosition0.Size = new System.Drawing.Size(80, 0x23);
			this.labelPosition0.TabIndex = 20;
			this.labelPosition0.Text = "0";
			this.labelPosition0.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelPosition0.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelPosition0.Wordwrap = false;
			this.labelPosition0.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			this.labelPosition1.BackColor = Color.White;
			this.labelPosition1.BackPictureBox = null;
			this.labelPosition1.BackPictureBox1 = null;
			this.labelPosition1.BackPictureBox2 = null;
			this.labelPosition1.BorderColor = Color.Black;
			this.labelPosition1.BorderStyle = BorderStyle.None;
			this.labelPosition1.InitVisible = true;
			this.labelPosition1.LineSpacing = 0f;
			this.labelPosition1.Location = new System.Drawing.Point(0xc2, 0x173);
			this.labelPosition1.Name = "labelPosition1";
			this.labelPosition1.Size = new System.Drawing.Size(80, 0x23);
			this.labelPosition1.TabIndex = 0x16;
			this.labelPosition1.Text = "0";
			this.labelPosition1.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelPosition1.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelPosition1.Wordwrap = false;
			this.labelPosition1.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			this.labelPosition9.BackColor = Color.White;
			this.labelPosition9.BackPictureBox = null;
			this.labelPosition9.BackPictureBox1 = null;
			this.labelPosition9.BackPictureBox2 = null;
			this.labelPosition9.BorderColor = Color.Black;
			this.labelPosition9.BorderStyle = BorderStyle.None;
			this.labelPosition9.InitVisible = true;
			this.labelPosition9.LineSpacing = 0f;
			this.labelPosition9.Location = new System.Drawing.Point(0xc2, 0x121);
			this.labelPosition9.Name = "labelPosition9";
			this.labelPosition9.Size = new System.Drawing.Size(80, 0x23);
			this.labelPosition9.TabIndex = 0x15;
			this.labelPosition9.Text = "0";
			this.labelPosition9.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelPosition9.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelPosition9.Wordwrap = false;
			this.labelPosition9.Click += new EventHandler(this.labelMotorParameterSetup_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			base.Controls.Add(this.smartGroupBox1);
			base.Name = "ControlCenterSystemServoMotor";
			base.Size = new System.Drawing.Size(710, 470);
			this.smartGroupBox1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}

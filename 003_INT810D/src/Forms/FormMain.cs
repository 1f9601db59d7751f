/*
 * Runs the weighing panel's main window. The constructor builds every shared state object, loads
 * the system configuration and the current product's records from fixed-record files, and creates
 * the two child forms. Load opens the STX/ETX board link on COM2 and the user ports COM3 and COM4,
 * then shows the main display. Each frame sent goes through SendFrame, which counts it as pending
 * and restarts timerAnswer. Received frames are moved onto this form's thread, sorted by their
 * two-letter head, and update CurrentWeightData, the counters, the realtime file and the screens.
 * A frame that is not a report counts as an answer. Three silent timer ticks bring up message 22.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CalnoRix;
using INT810D.DialogForms;

namespace INT810D.Forms
{
    /// <summary>
    /// The window that starts it all: it owns the state and the files, the two child forms
    /// (switched by smartForm.Show(page) in DataStore.FormStore order), the link to the weighing
    /// board and the user serial ports.
    /// </summary>
    public partial class FormMain : Form
    {
        #region Board frames
        //**********************************************
        //  The board link: STX text ETX on COM2, no checksum (README, "The board link").
        //  Sent: command(3) id(1) [address(4) data]. Received: the answer to each frame (its
        //  head followed by ACK / NAK, or by the data of a read), and the board's own reports
        //  below; weights are 7 characters, digits without the point, '-' first when negative.
        //**********************************************
        // SW ss wwwwwww aaaaaaa ffffffffff : weight state, weight, ADC, alarm flags (while stopped)
        private const string FrameStopWeight = "SW";
        // SJ jj wwwwwww aaaaaaa ffffffffff : judgment, weight, ADC, alarm flags (each sample)
        private const string FrameStartWeight = "SJ";
        // SG nnn n x vvvvvvv cccc : waveform of the last sample, c = 16-bit sum of the values in hex
        private const string FrameGraphData = "SG";
        // SE e : run state, 0 stop, 1 start
        private const string FrameEquipmentStatus = "SE";
        /// <summary>
        /// The weight and ADC fields have this width. ReadWeightFrame puts the ADC field right
        /// after the weight and the flags after both.
        /// </summary>
        private const int WeightLength = 7;
        private const int AlarmCount = 10;
        /// <summary>
        /// Width of each waveform value in an SG frame. UpdateGraphData steps by this much per
        /// value.
        /// </summary>
        private const int GraphValueLength = 7;
        // timerAnswer ticks (1 s each) without an answer before message 22: room for a busy
        // machine. A tick comes only when this form's thread is free, so the frames that have
        // come are handled before the next one.
        private const int AnswerWaitTicks = 3;
        #endregion

        #region File names
        /// <summary>
        /// Each of these files sits in PathSystemFileFolder and is read and written by record index
        /// through smartFileIO; FileCommunicationLog uses its own log writer.
        /// </summary>
        private const string FileSystemConfiguration = "SystemConfiguration.int";
        private const string FileProduct = "ProductItem.int";
        private const string FileJudgmentSet = "JudgmentSetItem.int";
        private const string FileCounter = "CounterItem.int";
        private const string FileCommunicationLog = "CommunicationLog.int";
        /// <summary>
        /// Product numbers run from 1 to 1000 and map to record indexes 0 to 999 in the product,
        /// judgment and counter files.
        /// </summary>
        private const int ProductCount = 1000;
        #endregion

        /// <summary>
        /// One frame of the communication log: when, which way (TX / RX) and its text.
        /// </summary>
        private struct StructCommunicationLogItem
        {
            /// <summary>
            /// Local time of the send or receipt, from DateTime.Now.
            /// </summary>
            public DateTime Time;

            /// <summary>
            /// ByValTStr fixes this field at 4 characters in the marshaled layout, terminator
            /// included, which holds "TX" or "RX".
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
            public String Direction;

            /// <summary>
            /// The marshaled frame field is 200 characters wide, terminator included, so a longer
            /// frame does not fit whole.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 200)]
            public String Frame;
        }

        // The user ports take the baud rate by its index in the communication page's list.
        private static readonly int[] SerialBaudRates = { 9600, 19200, 38400, 115200 };

        // The Cs* command of each DataStore.DisplayMode, in the enum's order.
        private static readonly string[] DisplayModeCommands =
        {
            CommunicationCommand.ModeNormal,
            CommunicationCommand.ModeMenu,
            CommunicationCommand.ModeCalibration,
            CommunicationCommand.ModeJudgment,
            CommunicationCommand.ModeIOTest,
            CommunicationCommand.ModeBypass,
            CommunicationCommand.ModeEquipmentTest,
            CommunicationCommand.ModeRejectorTest
        };

        #region Field
        /// <summary>
        /// These state objects are created once in DefaultSetting and shared with the child forms
        /// through the read-only properties below.
        /// </summary>
        private SystemConfigurationItem m_SystemConfig;
        private SystemStatus m_CurrentSystemStatus;
        private ProductItem m_CurrentProductItem;
        private WeightData m_CurrentWeightData;
        private JudgmentSetItem m_CurrentJudgmentSetItem;
        private SystemParameter1 m_CurrentSystemParameter1;
        private SystemParameter4 m_CurrentSystemParameter4;
        private CalibrationItem m_CurrentCalibrationItem;
        /// <summary>
        /// Both child forms are created after the state and are shown by smartForm page number, not
        /// by Form.Show.
        /// </summary>
        private FormMainDisplay m_ChildFormMainDisplay;
        private FormMenu m_ChildFormMenu;
        /// <summary>
        /// Stays false during construction and the child forms' constructors, and becomes true in
        /// FormMain_Load after the board link and user ports are opened.
        /// </summary>
        private bool m_IsBootingComplete;
        private string m_PathSystemFileFolder;
        private string m_PathDataBackupFolder;

        /// <summary>
        /// Stays null until FormMain_Load. SendFrame catches the exception a write raises before
        /// then.
        /// </summary>
        private SmartUART smartUART;
        private SerialPort serialCH1;
        private SerialPort serialCH2;
        /// <summary>
        /// Record index passed to the log writer. It starts at 0 each run and grows by one for each
        /// frame logged, sent or received.
        /// </summary>
        private int CommunicationLogIndex;
        // Frames sent whose answer has not come yet; timerAnswer runs while there are any. Both
        // are used on this form's thread only (frames are sent and handled there).
        private int PendingAnswerCount;
        // timerAnswer's ticks since the last frame sent or answered.
        private int AnswerWaitTickCount;
        // Set when message 22 has been shown, so it is shown once until the board answers again.
        private bool IsAnswerMissing;
        #endregion

        //**********************************************
        //  Constructor
        //**********************************************
        public FormMain()
        {
            // The state and the files come first: the child forms read them in their
            // constructors. IsBootingComplete stays false until the board link is open.
            InitializeComponent();
            DefaultSetting();
            CreateChildForms();
        }

        #region Property
        /// <summary>
        /// The reference cannot be replaced, but the object is shared and changed in place.
        /// TransferProductParameter, for example, sets ProductNumber and then saves it.
        /// </summary>
        public SystemConfigurationItem SystemConfig
        {
            get { return m_SystemConfig; }
        }

        public SystemStatus CurrentSystemStatus
        {
            get { return m_CurrentSystemStatus; }
        }

        /// <summary>
        /// LoadProductFile assigns a new object on each product change. A caller that kept the old
        /// reference keeps showing the previous product.
        /// </summary>
        public ProductItem CurrentProductItem
        {
            get { return m_CurrentProductItem; }
        }

        /// <summary>
        /// Unlike the product and judgment items, this stays the same object for the whole run.
        /// LoadCounterFile and the frame handlers fill it in place.
        /// </summary>
        public WeightData CurrentWeightData
        {
            get { return m_CurrentWeightData; }
        }

        public JudgmentSetItem CurrentJudgmentSetItem
        {
            get { return m_CurrentJudgmentSetItem; }
        }

        public SystemParameter1 CurrentSystemParameter1
        {
            get { return m_CurrentSystemParameter1; }
        }

        public SystemParameter4 CurrentSystemParameter4
        {
            get { return m_CurrentSystemParameter4; }
        }

        public FormMainDisplay ChildFormMainDisplay
        {
            get { return m_ChildFormMainDisplay; }
        }

        public FormMenu ChildFormMenu
        {
            get { return m_ChildFormMenu; }
        }

        public Color ColorLogOn
        {
            get { return Color.Lime; }
        }

        public Color ColorLogOff
        {
            get { return Color.Red; }
        }

        /// <summary>
        /// Lets the child forms tell whether the links are open yet.
        /// </summary>
        public bool IsBootingComplete
        {
            get { return m_IsBootingComplete; }
        }

        /// <summary>
        /// The folder of the system files beside the program, ending with the separator.
        /// </summary>
        public string PathSystemFileFolder
        {
            get { return m_PathSystemFileFolder; }
        }

        /// <summary>
        /// The folder of the realtime data files (names starting with the year) that the data
        /// backup page moves to the USB memory.
        /// </summary>
        public string PathDataBackupFolder
        {
            get { return m_PathDataBackupFolder; }
        }
        #endregion

        #region Initialize
        private void DefaultSetting()
        {
            // The separator is appended so that file names can be joined by plain concatenation.
            // For example, the folder plus "ProductItem.int" becomes
            // "<base>SystemFile/ProductItem.int" on Unix.
            m_PathSystemFileFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemFile") + Path.DirectorySeparatorChar;
            m_PathDataBackupFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataBackup") + Path.DirectorySeparatorChar;
            // CreateDirectory does nothing when the folder already exists, so this is repeated at
            // every start.
            Directory.CreateDirectory(m_PathSystemFileFolder);
            Directory.CreateDirectory(m_PathDataBackupFolder);

            // Every object must exist before the loaders below run, because they write into
            // SystemConfig and CurrentWeightData in place.
            m_SystemConfig = new SystemConfigurationItem();
            m_CurrentSystemStatus = new SystemStatus();
            m_CurrentProductItem = new ProductItem();
            m_CurrentWeightData = new WeightData();
            m_CurrentJudgmentSetItem = new JudgmentSetItem();
            m_CurrentSystemParameter1 = new SystemParameter1();
            m_CurrentSystemParameter4 = new SystemParameter4();
            m_CurrentCalibrationItem = new CalibrationItem();

            // A first start writes the defaults the data classes hold: one record for the system
            // and one for each product number.
            LoadSystemConfigurationFile();
            // The configuration is read first because CreateDefaultFiles and the loads below use
            // SystemConfig.ProductNumber.
            CreateDefaultFiles();

            // ProductNumber is 1-based and record indexes are 0-based: product 1 is record 0,
            // product 1000 is record 999.
            LoadProductFile(ref m_CurrentProductItem, SystemConfig.ProductNumber - 1);
            LoadJudgmentSetFile(ref m_CurrentJudgmentSetItem, SystemConfig.ProductNumber - 1);
            LoadCounterFile(m_CurrentWeightData, SystemConfig.ProductNumber - 1);

            // The communication log stays open for the whole run, unlike the other files, which
            // are opened and closed for each record. CloseLinks closes it.
            smartFileCommunicationLog.FilePathName = PathSystemFileFolder + FileCommunicationLog;
            smartFileCommunicationLog.Open();
            // Only the port name is set here; nothing in this form opens the Modbus port.
            smartModbus.RawSerialPort.PortName = "COM1";
        }

        private void CreateChildForms()
        {
            m_ChildFormMainDisplay = new FormMainDisplay(this);
            m_ChildFormMenu = new FormMenu(this);
            // The FormStore value cast to int is the page number that smartForm.Show later uses to
            // switch between these forms.
            AddChildForm(ChildFormMainDisplay, DataStore.FormStore.FormMainDisplay);
            AddChildForm(ChildFormMenu, DataStore.FormStore.FormMenu);
        }

        /// <summary>
        /// The child forms cover the panel's screen as this form does.
        /// </summary>
        private void AddChildForm(Form form, DataStore.FormStore page)
        {
            // With the owner set, WinForms keeps each child in front of this form and closes it
            // with this form.
            form.Owner = this;
            form.FormBorderStyle = FormBorderStyle.None;
            form.StartPosition = FormStartPosition.Manual;
            // This form sits at (0, 0), so every page covers the same 800 by 480 area.
            form.Location = this.Location;
            smartForm.AddChildForm((int)page, form);
        }
        #endregion

        #region Board link
        private void OpenSmartUartLink()
        {
            // The link is built only here, from FormMain_Load, so it never exists before this
            // form's handle.
            smartUART = new SmartUART(this);
            smartUART.STXCode = 0x02;
            smartUART.ETXCode = 0x03;
            smartUART.ErrorCheckMode = SmartUART.ERRORCHECK.NONE;
            smartUART.FrameSeparationType = SmartUART.FRAMESEPARATIONTYPES.STXANDETX;
            // The handler is attached before StartRead so that no frame arrives with nobody
            // listening.
            smartUART.EvtReceiveFrameCompletion += new EventHandler(smartUART_EvtReceiveFrameCompletion);
            try
            {
                // COM2 at 115200 baud is the weighing board link.
                smartUART.StartRead(SmartUART.BUADRATE.CBR_115200, SmartUART.COMPORTNO.COM2);
            }
            catch (Exception ex)
            {
                // No port: every frame sent goes unanswered and message 22 tells the user.
                ex.ToString();
            }
        }

        /// <summary>
        /// The timer is stopped and the pending count cleared first, so frames left unanswered at
        /// closing raise no message 22.
        /// </summary>
        public void CloseSmartUartLink()
        {
            timerAnswer.Enabled = false;
            PendingAnswerCount = 0;
            if (smartUART != null && smartUART.IsOpen)
            {
                smartUART.StopRead();
            }
        }

        /// <summary>
        /// The frame is the command followed by the one-character id, with no address or data.
        /// </summary>
        public void TransferData(string command, string id)
        {
            SendFrame(command + id);
        }

        /// <summary>
        /// The pieces are joined in this order: command, id, 4-character address, then data, with
        /// nothing between them.
        /// </summary>
        public void TransferDataStream(string command, string id, string address, string data)
        {
            SendFrame(command + id + address + data);
        }

        /// <summary>
        /// The mode is recorded before the frame is sent. The enum value indexes
        /// DisplayModeCommands, so that array must follow the enum's order.
        /// </summary>
        public void SetDisplayMode(DataStore.DisplayMode mode)
        {
            CurrentSystemStatus.CurrentMode = mode;
            TransferData(DisplayModeCommands[(int)mode], CommunicationID.MainBoard);
        }

        /// <summary>
        /// Makes product productNumber the current one: its records are loaded, the system
        /// configuration remembers it, the board gets its limits and both forms show it.
        /// </summary>
        public void TransferProductParameter(int productNumber)
        {
            // productNumber must be 1 to 1000, so that index 0 to 999 stays within the record
            // files.
            int index = productNumber - 1;

            // The choice is saved before the records are loaded, so the next start opens on this
            // product.
            SystemConfig.ProductNumber = productNumber;
            SaveSystemConfigurationFile(SystemConfig);
            LoadProductFile(ref m_CurrentProductItem, index);
            LoadJudgmentSetFile(ref m_CurrentJudgmentSetItem, index);
            LoadCounterFile(m_CurrentWeightData, index);

            // UnderRange, PassRange, OverRange and TareRange are strings, each sent through the
            // seven-wide zero filler that the 7-character weights of this link use.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ProductNumber, Helper.StringZeroFillDigits4(productNumber.ToString()));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UnderRange, Helper.StringZeroFillDigits7(CurrentProductItem.UnderRange));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.PassRange, Helper.StringZeroFillDigits7(CurrentProductItem.PassRange));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OverRange, Helper.StringZeroFillDigits7(CurrentProductItem.OverRange));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.TareRange, Helper.StringZeroFillDigits7(CurrentProductItem.TareRange));
            // Together with the five writes above, TransferJudgmentParameter's eight writes make
            // 13 frames, each awaiting its own answer.
            TransferJudgmentParameter(CurrentJudgmentSetItem);

            ChildFormMainDisplay.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem, CurrentWeightData);
            // The judgment page may not have been created yet, so it is updated only when it
            // exists.
            if (ChildFormMenu.CenterSystemJudgmentSetting != null)
            {
                ChildFormMenu.CenterSystemJudgmentSetting.UpdateCurrentProductDisplay(CurrentSystemStatus.Equipment, CurrentProductItem);
            }
        }

        /// <summary>
        /// The product's judgment settings, as the judgment and sorter pages send them one by one.
        /// </summary>
        private void TransferJudgmentParameter(JudgmentSetItem item)
        {
            // Each setting is a separate write frame that adds one to PendingAnswerCount.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Filter, Helper.StringZeroFillDigits4(item.Filter.ToString()));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.JudgmentDelayTime, Helper.StringZeroFillDigits4(item.JudgmentDelayTime.ToString()));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.JudgmentCount, Helper.StringZeroFillDigits4(item.JudgmentCount.ToString()));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.FeedSpeed, Helper.StringZeroFillDigits4(item.FeedSpeed.ToString()));
            // The correction is sent as an integer in millionths. For example, 0.0125 × 1,000,000
            // = 12500, which becomes the string "12500" before zero filling.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DynamicCorrection, Helper.StringZeroFillDigits7(((int)Math.Round(item.DynamicCorrection * 1000000)).ToString()));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UpDelayTime, Helper.StringZeroFillDigits4(item.UpDelayTime.ToString()));
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DownDelayTime, Helper.StringZeroFillDigits4(item.DownDelayTime.ToString()));
            // One frame carries both sorters: six four-wide fields for mode, delay time and run
            // time, sorter 1 first, 24 characters in all.
            TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UserDefined1,
                Helper.StringZeroFillDigits4(item.Sorter1Mode.ToString()) + Helper.StringZeroFillDigits4(item.Sorter1DelayTime.ToString()) + Helper.StringZeroFillDigits4(item.Sorter1RunTime.ToString())
                + Helper.StringZeroFillDigits4(item.Sorter2Mode.ToString()) + Helper.StringZeroFillDigits4(item.Sorter2DelayTime.ToString()) + Helper.StringZeroFillDigits4(item.Sorter2RunTime.ToString()));
        }

        /// <summary>
        /// The frame is logged and counted before the write, so a write that fails is still logged
        /// and still leads to message 22.
        /// </summary>
        private void SendFrame(string frame)
        {
            WriteCommunicationLog("TX", frame);
            PendingAnswerCount++;
            // The count is reset and the timer disabled and re-enabled, which restarts its 1 s
            // interval. Each send therefore gets a full three ticks from now.
            AnswerWaitTickCount = 0;
            timerAnswer.Enabled = false;
            timerAnswer.Enabled = true;
            try
            {
                // The catch also covers the write before Load, when smartUART is still null.
                smartUART.FrameWriteStrCharToChar(frame);
            }
            catch (Exception ex)
            {
                // The port is not open: the answer timer tells the user.
                ex.ToString();
            }
        }

        /// <summary>
        /// Runs on the link's receive thread. It drains every frame buffered so far, stops at EMPTY
        /// and skips any status other than VALIDDATA.
        /// </summary>
        private void smartUART_EvtReceiveFrameCompletion(object sender, EventArgs e)
        {
            SmartUART.FRAMEDATAREADSTATUS status = SmartUART.FRAMEDATAREADSTATUS.EMPTY;
            string frame = smartUART.ASCIIByteToStringReadFrame(ref status);

            while (status != SmartUART.FRAMEDATAREADSTATUS.EMPTY)
            {
                if (status == SmartUART.FRAMEDATAREADSTATUS.VALIDDATA)
                {
                    // Mono runs the link's Invoke on its receive thread: the frame is handled on
                    // this form's thread, which owns the timers and the screens.
                    BeginInvoke(new Action<string>(ReceiveData), frame);
                }
                frame = smartUART.ASCIIByteToStringReadFrame(ref status);
            }
        }

        /// <summary>
        /// Runs on this form's thread through BeginInvoke. Frames are handled one at a time in the
        /// order they were queued.
        /// </summary>
        private void ReceiveData(string frame)
        {
            WriteCommunicationLog("RX", frame);
            try
            {
                // Reports are told apart by their first two characters. Anything that is not SW,
                // SJ, SG or SE is taken as the answer to a frame sent.
                if (frame.StartsWith(FrameStopWeight))
                {
                    UpdateStopWeight(frame);
                }
                else if (frame.StartsWith(FrameStartWeight))
                {
                    UpdateStartWeight(frame);
                }
                else if (frame.StartsWith(FrameGraphData))
                {
                    UpdateGraphData(frame);
                }
                else if (frame.StartsWith(FrameEquipmentStatus))
                {
                    UpdateEquipmentStatus(frame);
                }
                else
                {
                    // Parse errors, such as a non-numeric SG count, also end in the catch below.
                    UpdateAnswer(frame);
                }
            }
            catch (Exception ex)
            {
                // A frame too short for its kind is dropped.
                ex.ToString();
            }
        }

        /// <summary>
        /// Reads the weight part shared by SW and SJ: code, weight, ADC value and alarm flags.
        /// </summary>
        private void ReadWeightFrame(string frame)
        {
            // The flags are read first: a frame shorter than 28 characters throws here, before any
            // field of CurrentWeightData changes. Layout: head at 0–1, code at 2–3, weight at
            // 4–10, ADC at 11–17, flags at 18–27.
            string flags = frame.Substring(4 + WeightLength * 2, AlarmCount);

            // The raw text is kept for printing and the realtime file; Weight is the parsed value
            // at the configured decimal places.
            CurrentWeightData.WeightString = frame.Substring(4, WeightLength);
            CurrentWeightData.Weight = Helper.StringToWeight(CurrentWeightData.WeightString, SystemConfig.DecimalPlaces);
            CurrentWeightData.ADCValue = frame.Substring(4 + WeightLength, WeightLength);
            // A flag is set only by the character '1'; any other character clears it.
            CurrentWeightData.IsEntrySensor1Error = flags[0] == '1';
            CurrentWeightData.IsEntrySensor2Error = flags[1] == '1';
            CurrentWeightData.IsDrainSensorError = flags[2] == '1';
            CurrentWeightData.IsPressureSensingError = flags[3] == '1';
            CurrentWeightData.IsMetalError = flags[4] == '1';
            CurrentWeightData.IsServoOff = flags[5] == '1';
            CurrentWeightData.IsServoAlarm = flags[6] == '1';
            CurrentWeightData.IsServoTorqueError = flags[7] == '1';
            CurrentWeightData.IsLoadCellError = flags[8] == '1';
            CurrentWeightData.IsInverterError = flags[9] == '1';
        }

        private void UpdateStopWeight(string frame)
        {
            ReadWeightFrame(frame);
            // The two characters after the head are the weight state. The judgment is cleared
            // because a stopped weight carries none.
            CurrentWeightData.Status = Helper.StringToWeightStatus(frame.Substring(2, 2));
            CurrentWeightData.JudgmentStatus = DataStore.JudgmentStatus.Empty;

            ChildFormMainDisplay.UpdateStopWeightDisplay(CurrentSystemStatus.Equipment, CurrentWeightData);
            // The judgment page is fed only while it is the current display.
            if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentSetting)
            {
                ChildFormMenu.CenterSystemJudgmentSetting.UpdateStopWeightDisplay(CurrentSystemStatus.Equipment, CurrentWeightData);
            }
        }

        private void UpdateStartWeight(string frame)
        {
            ReadWeightFrame(frame);
            // Only Under, Pass, Over and ExNg raise a counter; any other judgment leaves the
            // counts as they were.
            CurrentWeightData.JudgmentStatus = Helper.StringToJudgmentStatus(frame.Substring(2, 2));
            switch (CurrentWeightData.JudgmentStatus)
            {
                case DataStore.JudgmentStatus.Under:
                    CurrentWeightData.UnderCount++;
                    break;
                case DataStore.JudgmentStatus.Pass:
                    CurrentWeightData.PassCount++;
                    break;
                case DataStore.JudgmentStatus.Over:
                    CurrentWeightData.OverCount++;
                    break;
                case DataStore.JudgmentStatus.ExNg:
                    CurrentWeightData.ExNGCount++;
                    break;
            }
            // The counters are written to the product's record after every SJ frame, so counts
            // survive a restart.
            SaveCounterFile(CurrentWeightData, SystemConfig.ProductNumber - 1);
            // Realtime storage is used only when data backup is switched on in the system
            // configuration.
            if (SystemConfig.IsDataBackup)
            {
                SaveRealtimeData(CurrentWeightData);
            }

            ChildFormMainDisplay.UpdateStartWeightDisplay(CurrentSystemStatus.Equipment, CurrentWeightData);
        }

        private void UpdateGraphData(string frame)
        {
            // The count is three digits at 2–4 and value i starts at 5 + 7i. The checksum follows
            // the last value. With count 2, the values sit at 5–11 and 12–18 and the checksum at
            // 19–22.
            int count = int.Parse(frame.Substring(2, 3));
            Collection<int> values = new Collection<int>();
            int sum = 0;

            for (int i = 0; i < count; i++)
            {
                values.Add(int.Parse(frame.Substring(5 + i * GraphValueLength, GraphValueLength)));
                sum += values[i];
            }
            if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentSetting)
            {
                // Both checksums go to the page as four hex digits: the received one and the low
                // 16 bits of the computed sum. For example, values 70000 and 5 give 70005 & 0xFFFF
                // = 0x1175, shown as "1175". A mismatch does not discard the values.
                ChildFormMenu.CenterSystemJudgmentSetting.UpdateChecksumDisplay(frame.Substring(5 + count * GraphValueLength, 4), String.Format("{0:X4}", sum & 0xFFFF));
                ChildFormMenu.CenterSystemJudgmentSetting.UpdateGraphDataDisplay(CurrentSystemStatus.Equipment, CurrentWeightData, values);
            }
        }

        private void UpdateEquipmentStatus(string frame)
        {
            // Only "1" means start; any other character means stop.
            if (frame.Substring(2, 1) == "1")
            {
                CurrentSystemStatus.Equipment = DataStore.EquipmentStatus.Start;
            }
            else
            {
                CurrentSystemStatus.Equipment = DataStore.EquipmentStatus.Stop;
            }
            // Both forms are told, whichever page is showing.
            ChildFormMainDisplay.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
            ChildFormMenu.UpdateEquipmentStatusDisplay(CurrentSystemStatus.Equipment);
        }

        /// <summary>
        /// The answer to a frame sent: ACK / NAK, or the data of a read.
        /// </summary>
        private void UpdateAnswer(string frame)
        {
            // Any answer clears the flag, so a later silence can show message 22 again.
            IsAnswerMissing = false;
            // The count never goes below zero, even for an answer nobody waited for.
            if (PendingAnswerCount > 0)
            {
                PendingAnswerCount--;
            }
            AnswerWaitTickCount = 0;
            timerAnswer.Enabled = false;
            // After the restart the timer keeps running only while other frames still await
            // answers.
            timerAnswer.Enabled = PendingAnswerCount > 0;

            // A read answer is command(3), id(1), address(4), then data. When the address is
            // ReadConstant, everything from index 8 is kept as the calibration constant text.
            if (frame.StartsWith(CommunicationCommand.Read) && frame.Substring(4, 4) == CommunicationAddress.ReadConstant)
            {
                m_CurrentCalibrationItem.Constant = frame.Substring(8);
                if (CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentSetting)
                {
                    ChildFormMenu.CenterSystemJudgmentSetting.UpdateConstantDisplay(CurrentSystemStatus.Equipment, m_CurrentCalibrationItem);
                }
            }
        }

        /// <summary>
        /// Example: a frame is sent, and the ticks at 1 s and 2 s only count. The tick at 3 s
        /// reaches AnswerWaitTicks. The timer is stopped and every pending frame is forgotten
        /// before the modal message is shown.
        /// </summary>
        private void timerAnswer_Tick(object sender, EventArgs e)
        {
            if (++AnswerWaitTickCount < AnswerWaitTicks)
            {
                return;
            }
            timerAnswer.Enabled = false;
            PendingAnswerCount = 0;
            // While the board stays silent, message 22 is shown only once; UpdateAnswer clears the
            // flag.
            if (!IsAnswerMissing)
            {
                IsAnswerMissing = true;
                DialogFormMessage dfMsg = new DialogFormMessage(22, SystemConfig.Language);
                dfMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Every frame sent or received, including reports, takes the next record of the log.
        /// </summary>
        private void WriteCommunicationLog(string direction, string frame)
        {
            StructCommunicationLogItem item;
            item.Time = DateTime.Now;
            item.Direction = direction;
            item.Frame = frame;
            try
            {
                smartFileCommunicationLog.WriteStructure_Begin(item, CommunicationLogIndex++);
                smartFileCommunicationLog.WriteStructure_End();
            }
            catch (Exception ex)
            {
                // The log is closed at exit; frames after that are not logged.
                ex.ToString();
            }
        }
        #endregion

        #region User serial ports
        /// <summary>
        /// User port 1 (COM3), opened with the configured baud rate unless its mode is None.
        /// </summary>
        public void OpenSerialCH1()
        {
            // Called again after the communication page changes a setting; OpenSerialPort closes
            // the old port first.
            serialCH1 = OpenSerialPort(serialCH1, "COM3", SystemConfig.Serial1BaudRate, SystemConfig.Serial1Mode);
        }

        /// <summary>
        /// User port 2 (COM4).
        /// </summary>
        public void OpenSerialCH2()
        {
            serialCH2 = OpenSerialPort(serialCH2, "COM4", SystemConfig.Serial2BaudRate, SystemConfig.Serial2Mode);
        }

        /// <summary>
        /// baudRateIndex must be 0 to 3 to index SerialBaudRates. Mode 0 returns null, leaving the
        /// port closed. If Open fails, the unopened port is still returned, and PrintingWeight
        /// skips it through IsOpen.
        /// </summary>
        private SerialPort OpenSerialPort(SerialPort port, string portName, int baudRateIndex, int mode)
        {
            if (port != null)
            {
                port.Close();
            }
            if (mode == 0)
            {
                return null;
            }
            port = new SerialPort(portName, SerialBaudRates[baudRateIndex]);
            try
            {
                port.Open();
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            return port;
        }

        /// <summary>
        /// Writes the weight line to each user port in use.
        /// </summary>
        public void PrintingWeight(WeightData data, ProductItem product)
        {
            // The line holds the local time, "No." with the product number, the product name, the
            // weight text at the configured decimal places and the unit, ending in CR LF.
            string line = String.Format("{0:yyyy-MM-dd HH:mm:ss} No.{1} {2} {3} {4}\r\n", DateTime.Now, product.Number, product.Name,
                Helper.CommunicationWeightValueToString(data.WeightString, SystemConfig.DecimalPlaces), SystemConfig.Unit);

            // A port that is null or not open is skipped, so the line goes only to the ports in
            // use.
            foreach (SerialPort port in new SerialPort[] { serialCH1, serialCH2 })
            {
                if (port != null && port.IsOpen)
                {
                    port.Write(line);
                }
            }
        }
        #endregion

        #region File
        /// <summary>
        /// One smartFileIO object serves every record file by changing FilePathName. The finally
        /// block closes the file even when the read throws.
        /// </summary>
        private object ReadRecord(string fileName, Type type, int index)
        {
            smartFileIO.FilePathName = PathSystemFileFolder + fileName;
            smartFileIO.Open();
            try
            {
                return smartFileIO.ReadStructure(type, index);
            }
            finally
            {
                smartFileIO.Close();
            }
        }

        /// <summary>
        /// Opens, writes one record at index, and closes, so no record file stays open between
        /// calls.
        /// </summary>
        private void WriteRecord(string fileName, object record, int index)
        {
            smartFileIO.FilePathName = PathSystemFileFolder + fileName;
            smartFileIO.Open();
            try
            {
                smartFileIO.WriteStructure_Begin(record, index);
                smartFileIO.WriteStructure_End();
            }
            finally
            {
                smartFileIO.Close();
            }
        }

        /// <summary>
        /// Only the product file's existence is checked. If it exists, none of the three files is
        /// written. Otherwise each gets 1000 default records, with products numbered 1 to 1000.
        /// </summary>
        private void CreateDefaultFiles()
        {
            ProductItem product = new ProductItem();

            if (File.Exists(PathSystemFileFolder + FileProduct))
            {
                return;
            }
            for (int i = 0; i < ProductCount; i++)
            {
                // The same ProductItem is reused for each record, with only Number changed before
                // it is saved.
                product.Number = i + 1;
                SaveProductFile(product, i);
                SaveJudgmentSetFile(new JudgmentSetItem(), i);
                SaveCounterFile(new WeightData(), i);
            }
        }

        private void LoadSystemConfigurationFile()
        {
            // A null record makes the current defaults in SystemConfig the saved configuration.
            object record = ReadRecord(FileSystemConfiguration, typeof(StructSystemConfigurationItem), 0);
            StructSystemConfigurationItem item;

            if (record == null)
            {
                SaveSystemConfigurationFile(SystemConfig);
                return;
            }
            item = (StructSystemConfigurationItem)record;
            SystemConfig.IsDataBackup = item.IsDataBackup;
            SystemConfig.EquipmentID = item.EquipmentID;
            SystemConfig.DecimalPlaces = item.DecimalPlaces;
            SystemConfig.ProductNumber = item.ProductNumber;
            SystemConfig.UsbID = item.UsbID;
            // The COM3 and COM4 fields of the file record are the Serial1 and Serial2 settings.
            SystemConfig.Serial1BaudRate = item.COM3BaudRate;
            SystemConfig.Serial1Mode = item.COM3Mode;
            SystemConfig.Serial2BaudRate = item.COM4BaudRate;
            SystemConfig.Serial2Mode = item.COM4Mode;
            SystemConfig.SerialNumber = item.SerialNumber;
            SystemConfig.Unit = item.Unit;
            SystemConfig.Language = item.Language;
        }

        public void SaveSystemConfigurationFile(SystemConfigurationItem item)
        {
            StructSystemConfigurationItem structItem = new StructSystemConfigurationItem();

            structItem.IsDataBackup = item.IsDataBackup;
            structItem.EquipmentID = item.EquipmentID;
            structItem.DecimalPlaces = item.DecimalPlaces;
            structItem.ProductNumber = item.ProductNumber;
            structItem.UsbID = item.UsbID;
            structItem.COM3BaudRate = item.Serial1BaudRate;
            structItem.COM3Mode = item.Serial1Mode;
            structItem.COM4BaudRate = item.Serial2BaudRate;
            structItem.COM4Mode = item.Serial2Mode;
            structItem.SerialNumber = item.SerialNumber;
            structItem.Unit = item.Unit;
            structItem.Language = item.Language;
            WriteRecord(FileSystemConfiguration, structItem, 0);
        }

        public void LoadProductFile(ref ProductItem item, int index)
        {
            // The result is unboxed directly, so a null record here throws NullReferenceException
            // to the caller. The counter and judgment loaders do the same.
            StructProductItem structItem = (StructProductItem)ReadRecord(FileProduct, typeof(StructProductItem), index);

            // A new object replaces the caller's reference through ref; any other holder of the
            // old item keeps the old values.
            item = new ProductItem();
            item.Number = structItem.Number;
            item.Name = structItem.Name;
            item.LotNo = structItem.LotNo;
            item.UnderRange = structItem.UnderRange;
            item.PassRange = structItem.PassRange;
            item.OverRange = structItem.OverRange;
            item.TareRange = structItem.TareRange;
        }

        public void SaveProductFile(ProductItem item, int index)
        {
            StructProductItem structItem = new StructProductItem();

            structItem.Number = item.Number;
            structItem.Name = item.Name;
            structItem.LotNo = item.LotNo;
            structItem.UnderRange = item.UnderRange;
            structItem.PassRange = item.PassRange;
            structItem.OverRange = item.OverRange;
            structItem.TareRange = item.TareRange;
            WriteRecord(FileProduct, structItem, index);
        }

        public void LoadJudgmentSetFile(ref JudgmentSetItem item, int index)
        {
            StructJudgmentSetItem structItem = (StructJudgmentSetItem)ReadRecord(FileJudgmentSet, typeof(StructJudgmentSetItem), index);

            item = new JudgmentSetItem();
            item.Filter = structItem.Filter;
            item.DownDelayTime = structItem.DownDelayTime;
            item.JudgmentDelayTime = structItem.JudgmentDelayTime;
            item.UpDelayTime = structItem.UpDelayTime;
            item.JudgmentCount = structItem.JudgmentCount;
            item.FeedSpeed = structItem.FeedSpeed;
            item.DynamicCorrection = structItem.DynamicCorrection;
            item.Sorter1Mode = structItem.Sorter1Mode;
            item.Sorter1DelayTime = structItem.Sorter1DelayTime;
            item.Sorter1RunTime = structItem.Sorter1RunTime;
            item.Sorter2Mode = structItem.Sorter2Mode;
            item.Sorter2DelayTime = structItem.Sorter2DelayTime;
            item.Sorter2RunTime = structItem.Sorter2RunTime;
        }

        public void SaveJudgmentSetFile(JudgmentSetItem item, int index)
        {
            StructJudgmentSetItem structItem = new StructJudgmentSetItem();

            structItem.Filter = item.Filter;
            structItem.DownDelayTime = item.DownDelayTime;
            structItem.JudgmentDelayTime = item.JudgmentDelayTime;
            structItem.UpDelayTime = item.UpDelayTime;
            structItem.JudgmentCount = item.JudgmentCount;
            structItem.FeedSpeed = item.FeedSpeed;
            structItem.DynamicCorrection = item.DynamicCorrection;
            structItem.Sorter1Mode = item.Sorter1Mode;
            structItem.Sorter1DelayTime = item.Sorter1DelayTime;
            structItem.Sorter1RunTime = item.Sorter1RunTime;
            structItem.Sorter2Mode = item.Sorter2Mode;
            structItem.Sorter2DelayTime = item.Sorter2DelayTime;
            structItem.Sorter2RunTime = item.Sorter2RunTime;
            WriteRecord(FileJudgmentSet, structItem, index);
            // The judgment page saves its own copy of a record: the current product's is read
            // back, so that a later save of CurrentJudgmentSetItem keeps what that page set.
            if (index == SystemConfig.ProductNumber - 1)
            {
                // This reload replaces m_CurrentJudgmentSetItem with a new object, also during
                // CreateDefaultFiles.
                LoadJudgmentSetFile(ref m_CurrentJudgmentSetItem, index);
            }
        }

        private void LoadCounterFile(WeightData data, int index)
        {
            StructCounterItem structItem = (StructCounterItem)ReadRecord(FileCounter, typeof(StructCounterItem), index);

            // Only the four counters are read into the existing object; the rest of the weight
            // data is left as it was.
            data.UnderCount = structItem.UnderCount;
            data.PassCount = structItem.PassCount;
            data.OverCount = structItem.OverCount;
            data.ExNGCount = structItem.ExNGCount;
        }

        public void SaveCounterFile(WeightData data, int index)
        {
            StructCounterItem structItem = new StructCounterItem();

            structItem.UnderCount = data.UnderCount;
            structItem.PassCount = data.PassCount;
            structItem.OverCount = data.OverCount;
            structItem.ExNGCount = data.ExNGCount;
            // The whole record is rewritten, so all four counters are saved together.
            WriteRecord(FileCounter, structItem, index);
        }

        /// <summary>
        /// Realtime storage (SystemConfig.IsDataBackup): each judged sample is added to the day's
        /// file, named by the date and the USB ID, e.g. 20261214_001.csv.
        /// </summary>
        private void SaveRealtimeData(WeightData data)
        {
            string fileName = String.Format("{0}{1:yyyyMMdd}_{2:D3}.csv", PathDataBackupFolder, DateTime.Now, SystemConfig.UsbID);

            // AppendAllText creates the day's file on its first sample. A line holds the time,
            // product number, weight text and the judgment's enum name, separated by commas.
            File.AppendAllText(fileName, String.Format("{0:yyyy-MM-dd HH:mm:ss},{1},{2},{3}\r\n", DateTime.Now, SystemConfig.ProductNumber,
                Helper.CommunicationWeightValueToString(data.WeightString, SystemConfig.DecimalPlaces), data.JudgmentStatus));
        }
        #endregion

        #region Event Handler
        /// <summary>
        /// Load comes after the constructor. The state and child forms already exist when the links
        /// open.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // The receive thread invokes on this form, so the link opens once its handle exists.
            OpenSmartUartLink();
            OpenSerialCH1();
            OpenSerialCH2();
            // Set only after both user ports have been opened, or have failed to open.
            m_IsBootingComplete = true;

            // The main display page is shown first and refreshed from the current status.
            smartForm.Show((int)DataStore.FormStore.FormMainDisplay);
            ChildFormMainDisplay.DisplayRefresh(CurrentSystemStatus);
            ChildFormMainDisplay.UpdateTimeDisplay();
            // Updates the time display every 1000 ms.
            timerClock.Enabled = true;
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dispose also calls CloseLinks, so it runs on both the closing path and the disposing
            // path.
            CloseLinks();
        }

        /// <summary>
        /// Closes the board link, the log and the user ports, on closing or disposing.
        /// </summary>
        private void CloseLinks()
        {
            // The clock stops first so that no tick reaches the display during shutdown.
            timerClock.Enabled = false;
            CloseSmartUartLink();
            smartFileCommunicationLog.Close();
            // Ports that failed to open are closed too; only null entries are skipped.
            foreach (SerialPort port in new SerialPort[] { serialCH1, serialCH2 })
            {
                if (port != null)
                {
                    port.Close();
                }
            }
        }

        private void timerClock_Tick(object sender, EventArgs e)
        {
            // Runs on the form's thread once per second while timerClock is enabled.
            ChildFormMainDisplay.UpdateTimeDisplay();
        }
        #endregion
    }
}

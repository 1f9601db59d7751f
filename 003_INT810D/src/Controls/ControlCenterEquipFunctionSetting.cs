/*
 * Shows and edits a panel of equipment function settings: three numeric values, toggles for
 * several sensing and operating modes, the display language and an option-board choice. The
 * constructor builds the controls, stores the owning menu form, sets the label texts for the
 * current language and fills the two combo lists. DisplayRefresh then copies the owner's
 * SystemConfig and CurrentSystemParameter1 into the controls with change handlers detached, so
 * filling the display sends nothing. Each user edit goes through a click or selection handler that
 * updates the shared parameter object on ParentForm.ParentForm and sends a Write command for that
 * setting to the main board through TransferDataStream. A language change writes the configuration
 * file instead and re-applies the label texts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace INT810D.Controls
{
    public class ControlCenterEquipFunctionSetting : UserControl
    {
        private System.ComponentModel.IContainer components;

        private CalnoRix.SmartGroupBox smartGroupBox1;

        private CalnoRix.SmartLabel labelStaticOptionBoard;

        private CalnoRix.SmartLabel labelStaticStopWeighing;

        private CalnoRix.SmartButton buttonStopWeighing;

        private ComboBox comboBoxLanguage;

        private CalnoRix.SmartLabel labelStaticLanguage;

        private CalnoRix.SmartLabel labelStaticFirstRun;

        private CalnoRix.SmartButton buttonInitialDrive;

        private CalnoRix.SmartLabel labelStaticExternalRun;

        private CalnoRix.SmartButton buttonExternalOperation;

        private CalnoRix.SmartLabel labelStaticSorterRunSensing;

        private CalnoRix.SmartButton buttonSorterDetecting;

        private CalnoRix.SmartLabel labelStaticPileupSensing;

        private CalnoRix.SmartButton buttonStackSensing;

        private CalnoRix.SmartLabel labelStaticAirSensing;

        private CalnoRix.SmartButton buttonPressureSensing;

        private CalnoRix.SmartLabel labelStaticPrintMetal;

        private CalnoRix.SmartButton buttonExternalInputPrinter;

        private CalnoRix.SmartLabel labelStaticPrintSerial;

        private CalnoRix.SmartButton buttonPrinter;

        private ComboBox comboBoxOptionBoard;

        /// <summary>
        /// Value labels for buzzer time, relay time and chattering; clicking one opens the numeric
        /// keypad and its text mirrors the matching CurrentSystemParameter1 string.
        /// </summary>
        public CalnoRix.SmartLabel labelChattering;

        public CalnoRix.SmartLabel labelRelayOnTime;

        public CalnoRix.SmartLabel labelBuzzerOnTime;

        private CalnoRix.SmartLabel labelStaticChattering;

        private CalnoRix.SmartLabel labelStaticRelayRunTime;

        private CalnoRix.SmartLabel labelStaticBuzzerONTime;

        public CalnoRix.SmartLabel smartLabel5;

        private CalnoRix.SmartLabel smartLabel6;

        public CalnoRix.SmartLabel smartLabel3;

        private CalnoRix.SmartLabel smartLabel4;

        public CalnoRix.SmartLabel smartLabel1;

        private CalnoRix.SmartLabel smartLabel2;

        /// <summary>
        /// Owning menu form; every configuration, parameter and communication call goes through its
        /// own ParentForm, so this must be set before any method that reads settings runs.
        /// </summary>
        private INT810D.Forms.FormMenu m_ParentForm;

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the control's own handles.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out in two columns with rows 36 pixels apart: left labels at x 32 with
        /// value boxes or combos at x 253, and right labels at x 375 with toggle buttons at x 596.
        /// The relay time, initial operation and both print rows start hidden. The option-board
        /// list filled here is replaced by DefaultSetting before use.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipFunctionSetting));
            smartGroupBox1 = new CalnoRix.SmartGroupBox();
            labelChattering = new CalnoRix.SmartLabel();
            labelRelayOnTime = new CalnoRix.SmartLabel();
            labelBuzzerOnTime = new CalnoRix.SmartLabel();
            labelStaticChattering = new CalnoRix.SmartLabel();
            labelStaticRelayRunTime = new CalnoRix.SmartLabel();
            labelStaticBuzzerONTime = new CalnoRix.SmartLabel();
            comboBoxOptionBoard = new ComboBox();
            labelStaticPrintMetal = new CalnoRix.SmartLabel();
            buttonExternalInputPrinter = new CalnoRix.SmartButton();
            labelStaticPrintSerial = new CalnoRix.SmartLabel();
            buttonPrinter = new CalnoRix.SmartButton();
            comboBoxLanguage = new ComboBox();
            labelStaticLanguage = new CalnoRix.SmartLabel();
            labelStaticFirstRun = new CalnoRix.SmartLabel();
            buttonInitialDrive = new CalnoRix.SmartButton();
            labelStaticExternalRun = new CalnoRix.SmartLabel();
            buttonExternalOperation = new CalnoRix.SmartButton();
            labelStaticSorterRunSensing = new CalnoRix.SmartLabel();
            buttonSorterDetecting = new CalnoRix.SmartButton();
            labelStaticPileupSensing = new CalnoRix.SmartLabel();
            buttonStackSensing = new CalnoRix.SmartButton();
            labelStaticAirSensing = new CalnoRix.SmartLabel();
            buttonPressureSensing = new CalnoRix.SmartButton();
            labelStaticOptionBoard = new CalnoRix.SmartLabel();
            labelStaticStopWeighing = new CalnoRix.SmartLabel();
            buttonStopWeighing = new CalnoRix.SmartButton();
            smartLabel1 = new CalnoRix.SmartLabel();
            smartLabel2 = new CalnoRix.SmartLabel();
            smartLabel3 = new CalnoRix.SmartLabel();
            smartLabel4 = new CalnoRix.SmartLabel();
            smartLabel5 = new CalnoRix.SmartLabel();
            smartLabel6 = new CalnoRix.SmartLabel();
            smartGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // smartGroupBox1
            // 
            smartGroupBox1.BackColor = Color.FromArgb(46, 46, 46);
            smartGroupBox1.BackPictureBox = null;
            smartGroupBox1.BackPictureBox1 = null;
            smartGroupBox1.Controls.Add(smartLabel5);
            smartGroupBox1.Controls.Add(smartLabel6);
            smartGroupBox1.Controls.Add(smartLabel3);
            smartGroupBox1.Controls.Add(smartLabel4);
            smartGroupBox1.Controls.Add(smartLabel1);
            smartGroupBox1.Controls.Add(smartLabel2);
            smartGroupBox1.Controls.Add(labelChattering);
            smartGroupBox1.Controls.Add(labelRelayOnTime);
            smartGroupBox1.Controls.Add(labelBuzzerOnTime);
            smartGroupBox1.Controls.Add(labelStaticChattering);
            smartGroupBox1.Controls.Add(labelStaticRelayRunTime);
            smartGroupBox1.Controls.Add(labelStaticBuzzerONTime);
            smartGroupBox1.Controls.Add(comboBoxOptionBoard);
            smartGroupBox1.Controls.Add(labelStaticPrintMetal);
            smartGroupBox1.Controls.Add(buttonExternalInputPrinter);
            smartGroupBox1.Controls.Add(labelStaticPrintSerial);
            smartGroupBox1.Controls.Add(buttonPrinter);
            smartGroupBox1.Controls.Add(comboBoxLanguage);
            smartGroupBox1.Controls.Add(labelStaticLanguage);
            smartGroupBox1.Controls.Add(labelStaticFirstRun);
            smartGroupBox1.Controls.Add(buttonInitialDrive);
            smartGroupBox1.Controls.Add(labelStaticExternalRun);
            smartGroupBox1.Controls.Add(buttonExternalOperation);
            smartGroupBox1.Controls.Add(labelStaticSorterRunSensing);
            smartGroupBox1.Controls.Add(buttonSorterDetecting);
            smartGroupBox1.Controls.Add(labelStaticPileupSensing);
            smartGroupBox1.Controls.Add(buttonStackSensing);
            smartGroupBox1.Controls.Add(labelStaticAirSensing);
            smartGroupBox1.Controls.Add(buttonPressureSensing);
            smartGroupBox1.Controls.Add(labelStaticOptionBoard);
            smartGroupBox1.Controls.Add(labelStaticStopWeighing);
            smartGroupBox1.Controls.Add(buttonStopWeighing);
            smartGroupBox1.FrameLineColor1 = Color.FromArgb(81, 159, 198);
            smartGroupBox1.FrameLineColor2 = Color.Black;
            smartGroupBox1.FrameLineThickness = 2;
            smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.GENERAL;
            smartGroupBox1.Image = (Image)resources.GetObject("smartGroupBox1.Image");
            smartGroupBox1.InitVisible = true;
            smartGroupBox1.Location = new Point(0, 0);
            smartGroupBox1.Name = "smartGroupBox1";
            smartGroupBox1.RoundRadius = 10;
            smartGroupBox1.Size = new Size(710, 415);
            smartGroupBox1.TabIndex = 2;
            smartGroupBox1.TextColor = Color.Black;
            // 
            // labelChattering
            // 
            labelChattering.BackColor = SystemColors.Window;
            labelChattering.BackPictureBox = null;
            labelChattering.BackPictureBox1 = null;
            labelChattering.BackPictureBox2 = null;
            labelChattering.BorderColor = Color.Black;
            labelChattering.BorderStyle = BorderStyle.FixedSingle;
            labelChattering.Font = new Font("Arial", 14F, FontStyle.Bold);
            labelChattering.InitVisible = true;
            labelChattering.LineSpacing = 0F;
            labelChattering.Location = new Point(253, 122);
            labelChattering.Name = "labelChattering";
            labelChattering.Size = new Size(80, 30);
            labelChattering.TabIndex = 129;
            labelChattering.Text = "100";
            labelChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            labelChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelChattering.Wordwrap = false;
            labelChattering.Click += labelChattering_Click;
            // 
            // labelRelayOnTime
            // 
            labelRelayOnTime.BackColor = SystemColors.Window;
            labelRelayOnTime.BackPictureBox = null;
            labelRelayOnTime.BackPictureBox1 = null;
            labelRelayOnTime.BackPictureBox2 = null;
            labelRelayOnTime.BorderColor = Color.Black;
            labelRelayOnTime.BorderStyle = BorderStyle.FixedSingle;
            labelRelayOnTime.Font = new Font("Arial", 14F, FontStyle.Bold);
            labelRelayOnTime.InitVisible = true;
            labelRelayOnTime.LineSpacing = 0F;
            labelRelayOnTime.Location = new Point(253, 382);
            labelRelayOnTime.Name = "labelRelayOnTime";
            labelRelayOnTime.Size = new Size(80, 30);
            labelRelayOnTime.TabIndex = 130;
            labelRelayOnTime.Text = "100";
            labelRelayOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            labelRelayOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelRelayOnTime.Visible = false;
            labelRelayOnTime.Wordwrap = false;
            labelRelayOnTime.Click += labelRelayOnTime_Click;
            // 
            // labelBuzzerOnTime
            // 
            labelBuzzerOnTime.BackColor = SystemColors.Window;
            labelBuzzerOnTime.BackPictureBox = null;
            labelBuzzerOnTime.BackPictureBox1 = null;
            labelBuzzerOnTime.BackPictureBox2 = null;
            labelBuzzerOnTime.BorderColor = Color.Black;
            labelBuzzerOnTime.BorderStyle = BorderStyle.FixedSingle;
            labelBuzzerOnTime.Font = new Font("Arial", 14F, FontStyle.Bold);
            labelBuzzerOnTime.InitVisible = true;
            labelBuzzerOnTime.LineSpacing = 0F;
            labelBuzzerOnTime.Location = new Point(253, 86);
            labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            labelBuzzerOnTime.Size = new Size(80, 30);
            labelBuzzerOnTime.TabIndex = 131;
            labelBuzzerOnTime.Text = "100";
            labelBuzzerOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            labelBuzzerOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelBuzzerOnTime.Wordwrap = false;
            labelBuzzerOnTime.Click += labelBuzzerOnTime_Click;
            // 
            // labelStaticChattering
            // 
            labelStaticChattering.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticChattering.BackPictureBox = null;
            labelStaticChattering.BackPictureBox1 = null;
            labelStaticChattering.BackPictureBox2 = null;
            labelStaticChattering.BorderColor = Color.Black;
            labelStaticChattering.BorderStyle = BorderStyle.None;
            labelStaticChattering.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticChattering.ForeColor = Color.White;
            labelStaticChattering.InitVisible = true;
            labelStaticChattering.LineSpacing = 0F;
            labelStaticChattering.Location = new Point(32, 122);
            labelStaticChattering.Name = "labelStaticChattering";
            labelStaticChattering.Size = new Size(215, 30);
            labelStaticChattering.TabIndex = 127;
            labelStaticChattering.Text = "채터링감지";
            labelStaticChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticChattering.Wordwrap = false;
            // 
            // labelStaticRelayRunTime
            // 
            labelStaticRelayRunTime.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticRelayRunTime.BackPictureBox = null;
            labelStaticRelayRunTime.BackPictureBox1 = null;
            labelStaticRelayRunTime.BackPictureBox2 = null;
            labelStaticRelayRunTime.BorderColor = Color.Black;
            labelStaticRelayRunTime.BorderStyle = BorderStyle.None;
            labelStaticRelayRunTime.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticRelayRunTime.ForeColor = Color.White;
            labelStaticRelayRunTime.InitVisible = true;
            labelStaticRelayRunTime.LineSpacing = 0F;
            labelStaticRelayRunTime.Location = new Point(32, 382);
            labelStaticRelayRunTime.Name = "labelStaticRelayRunTime";
            labelStaticRelayRunTime.Size = new Size(215, 30);
            labelStaticRelayRunTime.TabIndex = 126;
            labelStaticRelayRunTime.Text = "릴레이 동작 시간";
            labelStaticRelayRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticRelayRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticRelayRunTime.Visible = false;
            labelStaticRelayRunTime.Wordwrap = false;
            // 
            // labelStaticBuzzerONTime
            // 
            labelStaticBuzzerONTime.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticBuzzerONTime.BackPictureBox = null;
            labelStaticBuzzerONTime.BackPictureBox1 = null;
            labelStaticBuzzerONTime.BackPictureBox2 = null;
            labelStaticBuzzerONTime.BorderColor = Color.Black;
            labelStaticBuzzerONTime.BorderStyle = BorderStyle.None;
            labelStaticBuzzerONTime.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticBuzzerONTime.ForeColor = Color.White;
            labelStaticBuzzerONTime.InitVisible = true;
            labelStaticBuzzerONTime.LineSpacing = 0F;
            labelStaticBuzzerONTime.Location = new Point(32, 86);
            labelStaticBuzzerONTime.Name = "labelStaticBuzzerONTime";
            labelStaticBuzzerONTime.Size = new Size(215, 30);
            labelStaticBuzzerONTime.TabIndex = 128;
            labelStaticBuzzerONTime.Text = "부저 ON 시간";
            labelStaticBuzzerONTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticBuzzerONTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticBuzzerONTime.Wordwrap = false;
            // 
            // comboBoxOptionBoard
            // 
            comboBoxOptionBoard.Font = new Font("Arial", 14F, FontStyle.Bold);
            comboBoxOptionBoard.Items.Add("한국어");
            comboBoxOptionBoard.Items.Add("English");
            comboBoxOptionBoard.Items.Add("Chinese");
            comboBoxOptionBoard.Location = new Point(253, 196);
            comboBoxOptionBoard.Name = "comboBoxOptionBoard";
            comboBoxOptionBoard.Size = new Size(100, 28);
            comboBoxOptionBoard.TabIndex = 125;
            comboBoxOptionBoard.SelectedIndexChanged += comboBoxOptionBoard_SelectedIndexChanged;
            // 
            // labelStaticPrintMetal
            // 
            labelStaticPrintMetal.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticPrintMetal.BackPictureBox = null;
            labelStaticPrintMetal.BackPictureBox1 = null;
            labelStaticPrintMetal.BackPictureBox2 = null;
            labelStaticPrintMetal.BorderColor = Color.Black;
            labelStaticPrintMetal.BorderStyle = BorderStyle.None;
            labelStaticPrintMetal.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticPrintMetal.ForeColor = Color.White;
            labelStaticPrintMetal.InitVisible = true;
            labelStaticPrintMetal.LineSpacing = 0F;
            labelStaticPrintMetal.Location = new Point(375, 302);
            labelStaticPrintMetal.Name = "labelStaticPrintMetal";
            labelStaticPrintMetal.Size = new Size(215, 30);
            labelStaticPrintMetal.TabIndex = 123;
            labelStaticPrintMetal.Text = "외부 입력시 프린트";
            labelStaticPrintMetal.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticPrintMetal.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticPrintMetal.Visible = false;
            labelStaticPrintMetal.Wordwrap = false;
            // 
            // buttonExternalInputPrinter
            // 
            buttonExternalInputPrinter.BackPictureBox = null;
            buttonExternalInputPrinter.BackPictureBox1 = null;
            buttonExternalInputPrinter.BackPictureBox2 = null;
            buttonExternalInputPrinter.ButtonColor = Color.Gray;
            buttonExternalInputPrinter.ButtonImageAutoSize = true;
            buttonExternalInputPrinter.ColorKeySamplePosition = new Point(0, 0);
            buttonExternalInputPrinter.DisableImage = null;
            buttonExternalInputPrinter.DownImage = (Image)resources.GetObject("buttonExternalInputPrinter.DownImage");
            buttonExternalInputPrinter.GroupID = 0;
            buttonExternalInputPrinter.InitVisible = true;
            buttonExternalInputPrinter.Location = new Point(596, 302);
            buttonExternalInputPrinter.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonExternalInputPrinter.Name = "buttonExternalInputPrinter";
            buttonExternalInputPrinter.NestedClickEventPrevent = false;
            buttonExternalInputPrinter.RepeatInterval = 200;
            buttonExternalInputPrinter.SafeInterval = 200;
            buttonExternalInputPrinter.Size = new Size(80, 30);
            buttonExternalInputPrinter.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonExternalInputPrinter.TabIndex = 122;
            buttonExternalInputPrinter.TextColor = Color.Black;
            buttonExternalInputPrinter.TextDownColor = Color.White;
            buttonExternalInputPrinter.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonExternalInputPrinter.TextLocation = new Point(0, 0);
            buttonExternalInputPrinter.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonExternalInputPrinter.UpImage = (Image)resources.GetObject("buttonExternalInputPrinter.UpImage");
            buttonExternalInputPrinter.Visible = false;
            buttonExternalInputPrinter.Click += buttonExternalInputPrinter_Click;
            // 
            // labelStaticPrintSerial
            // 
            labelStaticPrintSerial.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticPrintSerial.BackPictureBox = null;
            labelStaticPrintSerial.BackPictureBox1 = null;
            labelStaticPrintSerial.BackPictureBox2 = null;
            labelStaticPrintSerial.BorderColor = Color.Black;
            labelStaticPrintSerial.BorderStyle = BorderStyle.None;
            labelStaticPrintSerial.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticPrintSerial.ForeColor = Color.White;
            labelStaticPrintSerial.InitVisible = true;
            labelStaticPrintSerial.LineSpacing = 0F;
            labelStaticPrintSerial.Location = new Point(375, 266);
            labelStaticPrintSerial.Name = "labelStaticPrintSerial";
            labelStaticPrintSerial.Size = new Size(215, 30);
            labelStaticPrintSerial.TabIndex = 124;
            labelStaticPrintSerial.Text = "개별 프린트";
            labelStaticPrintSerial.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticPrintSerial.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticPrintSerial.Visible = false;
            labelStaticPrintSerial.Wordwrap = false;
            // 
            // buttonPrinter
            // 
            buttonPrinter.BackPictureBox = null;
            buttonPrinter.BackPictureBox1 = null;
            buttonPrinter.BackPictureBox2 = null;
            buttonPrinter.ButtonColor = Color.Gray;
            buttonPrinter.ButtonImageAutoSize = true;
            buttonPrinter.ColorKeySamplePosition = new Point(0, 0);
            buttonPrinter.DisableImage = null;
            buttonPrinter.DownImage = (Image)resources.GetObject("buttonPrinter.DownImage");
            buttonPrinter.GroupID = 0;
            buttonPrinter.InitVisible = true;
            buttonPrinter.Location = new Point(596, 266);
            buttonPrinter.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonPrinter.Name = "buttonPrinter";
            buttonPrinter.NestedClickEventPrevent = false;
            buttonPrinter.RepeatInterval = 200;
            buttonPrinter.SafeInterval = 200;
            buttonPrinter.Size = new Size(80, 30);
            buttonPrinter.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonPrinter.TabIndex = 121;
            buttonPrinter.TextColor = Color.Black;
            buttonPrinter.TextDownColor = Color.White;
            buttonPrinter.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonPrinter.TextLocation = new Point(0, 0);
            buttonPrinter.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonPrinter.UpImage = (Image)resources.GetObject("buttonPrinter.UpImage");
            buttonPrinter.Visible = false;
            buttonPrinter.Click += buttonPrinter_Click;
            // 
            // comboBoxLanguage
            // 
            comboBoxLanguage.Font = new Font("Arial", 14F, FontStyle.Bold);
            comboBoxLanguage.Items.Add("한국어");
            comboBoxLanguage.Items.Add("English");
            comboBoxLanguage.Location = new Point(253, 158);
            comboBoxLanguage.Name = "comboBoxLanguage";
            comboBoxLanguage.Size = new Size(100, 28);
            comboBoxLanguage.TabIndex = 120;
            comboBoxLanguage.SelectedIndexChanged += comboBoxLanguage_SelectedIndexChanged;
            // 
            // labelStaticLanguage
            // 
            labelStaticLanguage.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticLanguage.BackPictureBox = null;
            labelStaticLanguage.BackPictureBox1 = null;
            labelStaticLanguage.BackPictureBox2 = null;
            labelStaticLanguage.BorderColor = Color.Black;
            labelStaticLanguage.BorderStyle = BorderStyle.None;
            labelStaticLanguage.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticLanguage.ForeColor = Color.White;
            labelStaticLanguage.InitVisible = true;
            labelStaticLanguage.LineSpacing = 0F;
            labelStaticLanguage.Location = new Point(32, 158);
            labelStaticLanguage.Name = "labelStaticLanguage";
            labelStaticLanguage.Size = new Size(215, 30);
            labelStaticLanguage.TabIndex = 117;
            labelStaticLanguage.Text = "언어설정";
            labelStaticLanguage.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticLanguage.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticLanguage.Wordwrap = false;
            // 
            // labelStaticFirstRun
            // 
            labelStaticFirstRun.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticFirstRun.BackPictureBox = null;
            labelStaticFirstRun.BackPictureBox1 = null;
            labelStaticFirstRun.BackPictureBox2 = null;
            labelStaticFirstRun.BorderColor = Color.Black;
            labelStaticFirstRun.BorderStyle = BorderStyle.None;
            labelStaticFirstRun.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticFirstRun.ForeColor = Color.White;
            labelStaticFirstRun.InitVisible = true;
            labelStaticFirstRun.LineSpacing = 0F;
            labelStaticFirstRun.Location = new Point(375, 382);
            labelStaticFirstRun.Name = "labelStaticFirstRun";
            labelStaticFirstRun.Size = new Size(215, 30);
            labelStaticFirstRun.TabIndex = 117;
            labelStaticFirstRun.Text = "초기운전";
            labelStaticFirstRun.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticFirstRun.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticFirstRun.Visible = false;
            labelStaticFirstRun.Wordwrap = false;
            // 
            // buttonInitialDrive
            // 
            buttonInitialDrive.BackPictureBox = null;
            buttonInitialDrive.BackPictureBox1 = null;
            buttonInitialDrive.BackPictureBox2 = null;
            buttonInitialDrive.ButtonColor = Color.Gray;
            buttonInitialDrive.ButtonImageAutoSize = true;
            buttonInitialDrive.ColorKeySamplePosition = new Point(0, 0);
            buttonInitialDrive.DisableImage = null;
            buttonInitialDrive.DownImage = (Image)resources.GetObject("buttonInitialDrive.DownImage");
            buttonInitialDrive.GroupID = 0;
            buttonInitialDrive.InitVisible = true;
            buttonInitialDrive.Location = new Point(596, 382);
            buttonInitialDrive.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonInitialDrive.Name = "buttonInitialDrive";
            buttonInitialDrive.NestedClickEventPrevent = false;
            buttonInitialDrive.RepeatInterval = 200;
            buttonInitialDrive.SafeInterval = 200;
            buttonInitialDrive.Size = new Size(80, 30);
            buttonInitialDrive.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonInitialDrive.TabIndex = 116;
            buttonInitialDrive.TextColor = Color.Black;
            buttonInitialDrive.TextDownColor = Color.White;
            buttonInitialDrive.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonInitialDrive.TextLocation = new Point(0, 0);
            buttonInitialDrive.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonInitialDrive.UpImage = (Image)resources.GetObject("buttonInitialDrive.UpImage");
            buttonInitialDrive.Visible = false;
            buttonInitialDrive.Click += buttonInitialDrive_Click;
            // 
            // labelStaticExternalRun
            // 
            labelStaticExternalRun.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticExternalRun.BackPictureBox = null;
            labelStaticExternalRun.BackPictureBox1 = null;
            labelStaticExternalRun.BackPictureBox2 = null;
            labelStaticExternalRun.BorderColor = Color.Black;
            labelStaticExternalRun.BorderStyle = BorderStyle.None;
            labelStaticExternalRun.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticExternalRun.ForeColor = Color.White;
            labelStaticExternalRun.InitVisible = true;
            labelStaticExternalRun.LineSpacing = 0F;
            labelStaticExternalRun.Location = new Point(375, 122);
            labelStaticExternalRun.Name = "labelStaticExternalRun";
            labelStaticExternalRun.Size = new Size(215, 30);
            labelStaticExternalRun.TabIndex = 117;
            labelStaticExternalRun.Text = "외부운전";
            labelStaticExternalRun.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticExternalRun.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticExternalRun.Wordwrap = false;
            // 
            // buttonExternalOperation
            // 
            buttonExternalOperation.BackPictureBox = null;
            buttonExternalOperation.BackPictureBox1 = null;
            buttonExternalOperation.BackPictureBox2 = null;
            buttonExternalOperation.ButtonColor = Color.Gray;
            buttonExternalOperation.ButtonImageAutoSize = true;
            buttonExternalOperation.ColorKeySamplePosition = new Point(0, 0);
            buttonExternalOperation.DisableImage = null;
            buttonExternalOperation.DownImage = (Image)resources.GetObject("buttonExternalOperation.DownImage");
            buttonExternalOperation.GroupID = 0;
            buttonExternalOperation.InitVisible = true;
            buttonExternalOperation.Location = new Point(596, 122);
            buttonExternalOperation.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonExternalOperation.Name = "buttonExternalOperation";
            buttonExternalOperation.NestedClickEventPrevent = false;
            buttonExternalOperation.RepeatInterval = 200;
            buttonExternalOperation.SafeInterval = 200;
            buttonExternalOperation.Size = new Size(80, 30);
            buttonExternalOperation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonExternalOperation.TabIndex = 116;
            buttonExternalOperation.TextColor = Color.Black;
            buttonExternalOperation.TextDownColor = Color.White;
            buttonExternalOperation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonExternalOperation.TextLocation = new Point(0, 0);
            buttonExternalOperation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonExternalOperation.UpImage = (Image)resources.GetObject("buttonExternalOperation.UpImage");
            buttonExternalOperation.Click += buttonExternalOperation_Click;
            // 
            // labelStaticSorterRunSensing
            // 
            labelStaticSorterRunSensing.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticSorterRunSensing.BackPictureBox = null;
            labelStaticSorterRunSensing.BackPictureBox1 = null;
            labelStaticSorterRunSensing.BackPictureBox2 = null;
            labelStaticSorterRunSensing.BorderColor = Color.Black;
            labelStaticSorterRunSensing.BorderStyle = BorderStyle.None;
            labelStaticSorterRunSensing.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticSorterRunSensing.ForeColor = Color.White;
            labelStaticSorterRunSensing.InitVisible = true;
            labelStaticSorterRunSensing.LineSpacing = 0F;
            labelStaticSorterRunSensing.Location = new Point(375, 230);
            labelStaticSorterRunSensing.Name = "labelStaticSorterRunSensing";
            labelStaticSorterRunSensing.Size = new Size(215, 30);
            labelStaticSorterRunSensing.TabIndex = 117;
            labelStaticSorterRunSensing.Text = "선별부동작감지";
            labelStaticSorterRunSensing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticSorterRunSensing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticSorterRunSensing.Wordwrap = false;
            // 
            // buttonSorterDetecting
            // 
            buttonSorterDetecting.BackPictureBox = null;
            buttonSorterDetecting.BackPictureBox1 = null;
            buttonSorterDetecting.BackPictureBox2 = null;
            buttonSorterDetecting.ButtonColor = Color.Gray;
            buttonSorterDetecting.ButtonImageAutoSize = true;
            buttonSorterDetecting.ColorKeySamplePosition = new Point(0, 0);
            buttonSorterDetecting.DisableImage = null;
            buttonSorterDetecting.DownImage = (Image)resources.GetObject("buttonSorterDetecting.DownImage");
            buttonSorterDetecting.GroupID = 0;
            buttonSorterDetecting.InitVisible = true;
            buttonSorterDetecting.Location = new Point(596, 230);
            buttonSorterDetecting.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonSorterDetecting.Name = "buttonSorterDetecting";
            buttonSorterDetecting.NestedClickEventPrevent = false;
            buttonSorterDetecting.RepeatInterval = 200;
            buttonSorterDetecting.SafeInterval = 200;
            buttonSorterDetecting.Size = new Size(80, 30);
            buttonSorterDetecting.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonSorterDetecting.TabIndex = 116;
            buttonSorterDetecting.TextColor = Color.Black;
            buttonSorterDetecting.TextDownColor = Color.White;
            buttonSorterDetecting.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonSorterDetecting.TextLocation = new Point(0, 0);
            buttonSorterDetecting.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonSorterDetecting.UpImage = (Image)resources.GetObject("buttonSorterDetecting.UpImage");
            buttonSorterDetecting.Click += buttonSorterDetecting_Click;
            // 
            // labelStaticPileupSensing
            // 
            labelStaticPileupSensing.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticPileupSensing.BackPictureBox = null;
            labelStaticPileupSensing.BackPictureBox1 = null;
            labelStaticPileupSensing.BackPictureBox2 = null;
            labelStaticPileupSensing.BorderColor = Color.Black;
            labelStaticPileupSensing.BorderStyle = BorderStyle.None;
            labelStaticPileupSensing.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticPileupSensing.ForeColor = Color.White;
            labelStaticPileupSensing.InitVisible = true;
            labelStaticPileupSensing.LineSpacing = 0F;
            labelStaticPileupSensing.Location = new Point(375, 194);
            labelStaticPileupSensing.Name = "labelStaticPileupSensing";
            labelStaticPileupSensing.Size = new Size(215, 30);
            labelStaticPileupSensing.TabIndex = 117;
            labelStaticPileupSensing.Text = "적체센서";
            labelStaticPileupSensing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticPileupSensing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticPileupSensing.Wordwrap = false;
            // 
            // buttonStackSensing
            // 
            buttonStackSensing.BackPictureBox = null;
            buttonStackSensing.BackPictureBox1 = null;
            buttonStackSensing.BackPictureBox2 = null;
            buttonStackSensing.ButtonColor = Color.Gray;
            buttonStackSensing.ButtonImageAutoSize = true;
            buttonStackSensing.ColorKeySamplePosition = new Point(0, 0);
            buttonStackSensing.DisableImage = null;
            buttonStackSensing.DownImage = (Image)resources.GetObject("buttonStackSensing.DownImage");
            buttonStackSensing.GroupID = 0;
            buttonStackSensing.InitVisible = true;
            buttonStackSensing.Location = new Point(596, 194);
            buttonStackSensing.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonStackSensing.Name = "buttonStackSensing";
            buttonStackSensing.NestedClickEventPrevent = false;
            buttonStackSensing.RepeatInterval = 200;
            buttonStackSensing.SafeInterval = 200;
            buttonStackSensing.Size = new Size(80, 30);
            buttonStackSensing.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonStackSensing.TabIndex = 116;
            buttonStackSensing.TextColor = Color.Black;
            buttonStackSensing.TextDownColor = Color.White;
            buttonStackSensing.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonStackSensing.TextLocation = new Point(0, 0);
            buttonStackSensing.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonStackSensing.UpImage = (Image)resources.GetObject("buttonStackSensing.UpImage");
            buttonStackSensing.Click += buttonStackSensing_Click;
            // 
            // labelStaticAirSensing
            // 
            labelStaticAirSensing.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticAirSensing.BackPictureBox = null;
            labelStaticAirSensing.BackPictureBox1 = null;
            labelStaticAirSensing.BackPictureBox2 = null;
            labelStaticAirSensing.BorderColor = Color.Black;
            labelStaticAirSensing.BorderStyle = BorderStyle.None;
            labelStaticAirSensing.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticAirSensing.ForeColor = Color.White;
            labelStaticAirSensing.InitVisible = true;
            labelStaticAirSensing.LineSpacing = 0F;
            labelStaticAirSensing.Location = new Point(375, 158);
            labelStaticAirSensing.Name = "labelStaticAirSensing";
            labelStaticAirSensing.Size = new Size(215, 30);
            labelStaticAirSensing.TabIndex = 117;
            labelStaticAirSensing.Text = "공기압센서";
            labelStaticAirSensing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticAirSensing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticAirSensing.Wordwrap = false;
            // 
            // buttonPressureSensing
            // 
            buttonPressureSensing.BackPictureBox = null;
            buttonPressureSensing.BackPictureBox1 = null;
            buttonPressureSensing.BackPictureBox2 = null;
            buttonPressureSensing.ButtonColor = Color.Gray;
            buttonPressureSensing.ButtonImageAutoSize = true;
            buttonPressureSensing.ColorKeySamplePosition = new Point(0, 0);
            buttonPressureSensing.DisableImage = null;
            buttonPressureSensing.DownImage = (Image)resources.GetObject("buttonPressureSensing.DownImage");
            buttonPressureSensing.GroupID = 0;
            buttonPressureSensing.InitVisible = true;
            buttonPressureSensing.Location = new Point(596, 158);
            buttonPressureSensing.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonPressureSensing.Name = "buttonPressureSensing";
            buttonPressureSensing.NestedClickEventPrevent = false;
            buttonPressureSensing.RepeatInterval = 200;
            buttonPressureSensing.SafeInterval = 200;
            buttonPressureSensing.Size = new Size(80, 30);
            buttonPressureSensing.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonPressureSensing.TabIndex = 116;
            buttonPressureSensing.TextColor = Color.Black;
            buttonPressureSensing.TextDownColor = Color.White;
            buttonPressureSensing.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonPressureSensing.TextLocation = new Point(0, 0);
            buttonPressureSensing.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonPressureSensing.UpImage = (Image)resources.GetObject("buttonPressureSensing.UpImage");
            buttonPressureSensing.Click += buttonPressureSensing_Click;
            // 
            // labelStaticOptionBoard
            // 
            labelStaticOptionBoard.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticOptionBoard.BackPictureBox = null;
            labelStaticOptionBoard.BackPictureBox1 = null;
            labelStaticOptionBoard.BackPictureBox2 = null;
            labelStaticOptionBoard.BorderColor = Color.Black;
            labelStaticOptionBoard.BorderStyle = BorderStyle.None;
            labelStaticOptionBoard.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticOptionBoard.ForeColor = Color.White;
            labelStaticOptionBoard.InitVisible = true;
            labelStaticOptionBoard.LineSpacing = 0F;
            labelStaticOptionBoard.Location = new Point(32, 194);
            labelStaticOptionBoard.Name = "labelStaticOptionBoard";
            labelStaticOptionBoard.Size = new Size(215, 30);
            labelStaticOptionBoard.TabIndex = 117;
            labelStaticOptionBoard.Text = "옵션보드";
            labelStaticOptionBoard.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticOptionBoard.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticOptionBoard.Wordwrap = false;
            // 
            // labelStaticStopWeighing
            // 
            labelStaticStopWeighing.BackColor = Color.FromArgb(46, 46, 46);
            labelStaticStopWeighing.BackPictureBox = null;
            labelStaticStopWeighing.BackPictureBox1 = null;
            labelStaticStopWeighing.BackPictureBox2 = null;
            labelStaticStopWeighing.BorderColor = Color.Black;
            labelStaticStopWeighing.BorderStyle = BorderStyle.None;
            labelStaticStopWeighing.Font = new Font("Arial", 12F, FontStyle.Bold);
            labelStaticStopWeighing.ForeColor = Color.White;
            labelStaticStopWeighing.InitVisible = true;
            labelStaticStopWeighing.LineSpacing = 0F;
            labelStaticStopWeighing.Location = new Point(375, 86);
            labelStaticStopWeighing.Name = "labelStaticStopWeighing";
            labelStaticStopWeighing.Size = new Size(215, 30);
            labelStaticStopWeighing.TabIndex = 117;
            labelStaticStopWeighing.Text = "정지계량";
            labelStaticStopWeighing.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            labelStaticStopWeighing.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            labelStaticStopWeighing.Wordwrap = false;
            // 
            // buttonStopWeighing
            // 
            buttonStopWeighing.BackPictureBox = null;
            buttonStopWeighing.BackPictureBox1 = null;
            buttonStopWeighing.BackPictureBox2 = null;
            buttonStopWeighing.ButtonColor = Color.Gray;
            buttonStopWeighing.ButtonImageAutoSize = true;
            buttonStopWeighing.ColorKeySamplePosition = new Point(0, 0);
            buttonStopWeighing.DisableImage = null;
            buttonStopWeighing.DownImage = (Image)resources.GetObject("buttonStopWeighing.DownImage");
            buttonStopWeighing.GroupID = 0;
            buttonStopWeighing.InitVisible = true;
            buttonStopWeighing.Location = new Point(596, 86);
            buttonStopWeighing.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNUP;
            buttonStopWeighing.Name = "buttonStopWeighing";
            buttonStopWeighing.NestedClickEventPrevent = false;
            buttonStopWeighing.RepeatInterval = 200;
            buttonStopWeighing.SafeInterval = 200;
            buttonStopWeighing.Size = new Size(80, 30);
            buttonStopWeighing.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            buttonStopWeighing.TabIndex = 116;
            buttonStopWeighing.TextColor = Color.Black;
            buttonStopWeighing.TextDownColor = Color.White;
            buttonStopWeighing.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            buttonStopWeighing.TextLocation = new Point(0, 0);
            buttonStopWeighing.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            buttonStopWeighing.UpImage = (Image)resources.GetObject("buttonStopWeighing.UpImage");
            buttonStopWeighing.Click += buttonStopWeighing_Click;
            // 
            // smartLabel1
            // 
            smartLabel1.BackColor = SystemColors.Window;
            smartLabel1.BackPictureBox = null;
            smartLabel1.BackPictureBox1 = null;
            smartLabel1.BackPictureBox2 = null;
            smartLabel1.BorderColor = Color.Black;
            smartLabel1.BorderStyle = BorderStyle.FixedSingle;
            smartLabel1.Font = new Font("Arial", 14F, FontStyle.Bold);
            smartLabel1.InitVisible = true;
            smartLabel1.LineSpacing = 0F;
            smartLabel1.Location = new Point(253, 230);
            smartLabel1.Name = "smartLabel1";
            smartLabel1.Size = new Size(80, 30);
            smartLabel1.TabIndex = 133;
            smartLabel1.Text = "100";
            smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            smartLabel1.Wordwrap = false;
            // 
            // smartLabel2
            // 
            smartLabel2.BackColor = Color.FromArgb(46, 46, 46);
            smartLabel2.BackPictureBox = null;
            smartLabel2.BackPictureBox1 = null;
            smartLabel2.BackPictureBox2 = null;
            smartLabel2.BorderColor = Color.Black;
            smartLabel2.BorderStyle = BorderStyle.None;
            smartLabel2.Font = new Font("Arial", 12F, FontStyle.Bold);
            smartLabel2.ForeColor = Color.White;
            smartLabel2.InitVisible = true;
            smartLabel2.LineSpacing = 0F;
            smartLabel2.Location = new Point(32, 230);
            smartLabel2.Name = "smartLabel2";
            smartLabel2.Size = new Size(215, 30);
            smartLabel2.TabIndex = 132;
            smartLabel2.Text = "부저 ON 시간";
            smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            smartLabel2.Wordwrap = false;
            // 
            // smartLabel3
            // 
            smartLabel3.BackColor = SystemColors.Window;
            smartLabel3.BackPictureBox = null;
            smartLabel3.BackPictureBox1 = null;
            smartLabel3.BackPictureBox2 = null;
            smartLabel3.BorderColor = Color.Black;
            smartLabel3.BorderStyle = BorderStyle.FixedSingle;
            smartLabel3.Font = new Font("Arial", 14F, FontStyle.Bold);
            smartLabel3.InitVisible = true;
            smartLabel3.LineSpacing = 0F;
            smartLabel3.Location = new Point(253, 266);
            smartLabel3.Name = "smartLabel3";
            smartLabel3.Size = new Size(80, 30);
            smartLabel3.TabIndex = 135;
            smartLabel3.Text = "100";
            smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            smartLabel3.Wordwrap = false;
            // 
            // smartLabel4
            // 
            smartLabel4.BackColor = Color.FromArgb(46, 46, 46);
            smartLabel4.BackPictureBox = null;
            smartLabel4.BackPictureBox1 = null;
            smartLabel4.BackPictureBox2 = null;
            smartLabel4.BorderColor = Color.Black;
            smartLabel4.BorderStyle = BorderStyle.None;
            smartLabel4.Font = new Font("Arial", 12F, FontStyle.Bold);
            smartLabel4.ForeColor = Color.White;
            smartLabel4.InitVisible = true;
            smartLabel4.LineSpacing = 0F;
            smartLabel4.Location = new Point(32, 266);
            smartLabel4.Name = "smartLabel4";
            smartLabel4.Size = new Size(215, 30);
            smartLabel4.TabIndex = 134;
            smartLabel4.Text = "부저 ON 시간";
            smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            smartLabel4.Wordwrap = false;
            // 
            // smartLabel5
            // 
            smartLabel5.BackColor = SystemColors.Window;
            smartLabel5.BackPictureBox = null;
            smartLabel5.BackPictureBox1 = null;
            smartLabel5.BackPictureBox2 = null;
            smartLabel5.BorderColor = Color.Black;
            smartLabel5.BorderStyle = BorderStyle.FixedSingle;
            smartLabel5.Font = new Font("Arial", 14F, FontStyle.Bold);
            smartLabel5.InitVisible = true;
            smartLabel5.LineSpacing = 0F;
            smartLabel5.Location = new Point(253, 302);
            smartLabel5.Name = "smartLabel5";
            smartLabel5.Size = new Size(80, 30);
            smartLabel5.TabIndex = 137;
            smartLabel5.Text = "100";
            smartLabel5.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            smartLabel5.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            smartLabel5.Wordwrap = false;
            // 
            // smartLabel6
            // 
            smartLabel6.BackColor = Color.FromArgb(46, 46, 46);
            smartLabel6.BackPictureBox = null;
            smartLabel6.BackPictureBox1 = null;
            smartLabel6.BackPictureBox2 = null;
            smartLabel6.BorderColor = Color.Black;
            smartLabel6.BorderStyle = BorderStyle.None;
            smartLabel6.Font = new Font("Arial", 12F, FontStyle.Bold);
            smartLabel6.ForeColor = Color.White;
            smartLabel6.InitVisible = true;
            smartLabel6.LineSpacing = 0F;
            smartLabel6.Location = new Point(32, 302);
            smartLabel6.Name = "smartLabel6";
            smartLabel6.Size = new Size(215, 30);
            smartLabel6.TabIndex = 136;
            smartLabel6.Text = "부저 ON 시간";
            smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            smartLabel6.Wordwrap = false;
            // 
            // ControlCenterEquipFunctionSetting
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(smartGroupBox1);
            Name = "ControlCenterEquipFunctionSetting";
            Size = new Size(710, 415);
            smartGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The order matters: ParentForm must be assigned before InitializeDesign, which reads the
        /// language from it, and DefaultSetting must run before any DisplayRefresh so the combo
        /// indexes match the lists it builds.
        /// </summary>
        public ControlCenterEquipFunctionSetting(INT810D.Forms.FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        public INT810D.Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Sets label texts and the group-box image from the configured language. English applies
        /// its texts and returns; Chinese and Czech return at once, so labels keep whatever text
        /// they last had (Korean from the designer on first build, or English after a switch from
        /// English). Every other language falls through to the Korean texts. It runs again after
        /// each language change.
        /// </summary>
        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 Img = new INT810_ImageDll.Class1();
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                labelStaticBuzzerONTime.Text = "Buzzer ON time";
                labelStaticRelayRunTime.Text = "Relay Run time";
                labelStaticChattering.Text = "Chattering";
                labelStaticLanguage.Text = "Language";
                labelStaticOptionBoard.Text = "Option board";
                labelStaticStopWeighing.Text = "Stop-weighing";
                labelStaticExternalRun.Text = "External operation";
                labelStaticFirstRun.Text = "Initial operation";
                labelStaticAirSensing.Text = "Air check";
                labelStaticPileupSensing.Text = "Stack check";
                labelStaticSorterRunSensing.Text = "Sorter working check";
                labelStaticPrintSerial.Text = "Individual print";
                labelStaticPrintMetal.Text = "Print(External input)";
                smartGroupBox1.Image = new Bitmap(Img.GetImage(INT810_ImageDll.Class1.ButtonImages.stop_weightingenglish));
                return;
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                return;
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                return;
            }

            // Reached for Korean and for any language value not tested above.
            labelStaticBuzzerONTime.Text = "부저 ON 시간";
            labelStaticRelayRunTime.Text = "릴레이 동작 시간";
            labelStaticChattering.Text = "채터링감지";
            labelStaticLanguage.Text = "언어설정";
            labelStaticOptionBoard.Text = "옵션보드";
            labelStaticStopWeighing.Text = "정지계량";
            labelStaticExternalRun.Text = "외부운전";
            labelStaticFirstRun.Text = "초기운전";
            labelStaticAirSensing.Text = "공기압센서";
            labelStaticPileupSensing.Text = "적체센서";
            labelStaticSorterRunSensing.Text = "선별부동작감지";
            labelStaticPrintSerial.Text = "개별 프린트";
            labelStaticPrintMetal.Text = "외부 입력시 프린트";
            smartGroupBox1.Image = new Bitmap(Img.GetImage(INT810_ImageDll.Class1.ButtonImages.소재지정));
        }

        /// <summary>
        /// Replaces both combo lists with the handler detached, because clearing and refilling can
        /// raise SelectedIndexChanged, and the handlers would then save the config file or send an
        /// option-board write for a selection nobody made.
        /// </summary>
        private void DefaultSetting()
        {
            comboBoxLanguage.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            comboBoxLanguage.Items.Clear();
            comboBoxLanguage.Items.Add("한국어");
            comboBoxLanguage.Items.Add("English");
            comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);

            comboBoxOptionBoard.SelectedIndexChanged -= new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            comboBoxOptionBoard.Items.Clear();
            // Index order is the value sent to the board: None is 0, OPT1 is 1, OPT2 is 2.
            comboBoxOptionBoard.Items.Add("None");
            comboBoxOptionBoard.Items.Add("OPT1");
            comboBoxOptionBoard.Items.Add("OPT2");
            comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
        }

        /// <summary>
        /// Pushes stored settings into the controls without side effects. Each combo handler is
        /// detached around its programmatic selection, and text and button state change only when
        /// they differ from the current display, so an unchanged refresh does not redraw or toggle
        /// anything.
        /// </summary>
        private void UpdateParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter)
        {
            string strData = "";
            int pos = 0;

            // The language enum is cast to its integer value and used directly as the list index;
            // any value at or beyond the item count (two entries) becomes -1, which clears the
            // selection.
            pos = (int)item.Language;
            if (pos >= comboBoxLanguage.Items.Count)
            {
                pos = -1;
            }
            if (comboBoxLanguage.SelectedIndex != pos)
            {
                comboBoxLanguage.SelectedIndexChanged -= new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
                comboBoxLanguage.SelectedIndex = pos;
                comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            }

            // The stored option-board string is parsed straight into an index, so it must hold
            // digits (int.Parse throws FormatException otherwise) and must lie between -1 and 2 to
            // be a valid SelectedIndex for the three entries.
            pos = int.Parse(parameter.OptionBoard.Trim());
            if (comboBoxOptionBoard.SelectedIndex != pos)
            {
                comboBoxOptionBoard.SelectedIndexChanged -= new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
                comboBoxOptionBoard.SelectedIndex = pos;
                comboBoxOptionBoard.SelectedIndexChanged += new System.EventHandler(this.comboBoxOptionBoard_SelectedIndexChanged);
            }

            strData = parameter.BuzzerOnTime.Trim();
            if (labelBuzzerOnTime.Text != strData)
            {
                labelBuzzerOnTime.Text = strData;
            }

            strData = parameter.RelayOnTime.Trim();
            if (labelRelayOnTime.Text != strData)
            {
                labelRelayOnTime.Text = strData;
            }

            strData = parameter.Chattering.Trim();
            if (labelChattering.Text != strData)
            {
                labelChattering.Text = strData;
            }

            // Toggle rule used for each flag below: the string "0" means the button is UP, and any
            // other value, such as "1", means DOWN. ButtonUp or ButtonDown is called only when the
            // current state differs.
            if (parameter.StopWeighing.Trim() == "0")
            {
                if (buttonStopWeighing.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.UP)
                {
                    buttonStopWeighing.ButtonUp();
                }
            }
            else
            {
                if (buttonStopWeighing.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.DOWN)
                {
                    buttonStopWeighing.ButtonDown();
                }
            }

            if (parameter.ExternalOperation.Trim() == "0")
            {
                if (buttonExternalOperation.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.UP)
                {
                    buttonExternalOperation.ButtonUp();
                }
            }
            else
            {
                if (buttonExternalOperation.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.DOWN)
                {
                    buttonExternalOperation.ButtonDown();
                }
            }

            if (parameter.InitialDrive.Trim() == "0")
            {
                if (buttonInitialDrive.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.UP)
                {
                    buttonInitialDrive.ButtonUp();
                }
            }
            else
            {
                if (buttonInitialDrive.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.DOWN)
                {
                    buttonInitialDrive.ButtonDown();
                }
            }

            if (parameter.PressureSensing.Trim() == "0")
            {
                if (buttonPressureSensing.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.UP)
                {
                    buttonPressureSensing.ButtonUp();
                }
            }
            else
            {
                if (buttonPressureSensing.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.DOWN)
                {
                    buttonPressureSensing.ButtonDown();
                }
            }

            if (parameter.StackSensing.Trim() == "0")
            {
                if (buttonStackSensing.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.UP)
                {
                    buttonStackSensing.ButtonUp();
                }
            }
            else
            {
                if (buttonStackSensing.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.DOWN)
                {
                    buttonStackSensing.ButtonDown();
                }
            }

            if (parameter.SorterDetecting.Trim() == "0")
            {
                if (buttonSorterDetecting.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.UP)
                {
                    buttonSorterDetecting.ButtonUp();
                }
            }
            else
            {
                if (buttonSorterDetecting.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.DOWN)
                {
                    buttonSorterDetecting.ButtonDown();
                }
            }
        }

        /// <summary>
        /// Records this screen as the current display and switches the owner to menu mode before
        /// filling the controls from its configuration and parameter set.
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipFuctionSetting;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);

            UpdateParameterDisplay(ParentForm.ParentForm.SystemConfig, ParentForm.ParentForm.CurrentSystemParameter1);
        }

        /// <summary>
        /// Opens the numeric keypad on the current text and accepts values from 1 to 9999. For
        /// example, 0 or 10000 shows message 1 and leaves the label, the parameter and the board
        /// unchanged, while 250 updates all three.
        /// </summary>
        private void labelBuzzerOnTime_Click(object sender, EventArgs e)
        {
            string strData = "";
            INT810D.DialogForms.DialogFormNumKeyPad f = new INT810D.DialogForms.DialogFormNumKeyPad(
                labelBuzzerOnTime.Text,
                4,
                0,
                false,
                ParentForm.ParentForm.SystemConfig.Language
                );
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if ((f.doubleValue < 1) || (f.doubleValue > 9999))
                {
                    INT810D.DialogForms.DialogFormMessage f1 = new INT810D.DialogForms.DialogFormMessage(
                       1,
                       ParentForm.ParentForm.SystemConfig.Language
                       );
                    f1.ShowDialog();
                }
                else
                {
                    // The label and the parameter keep the keypad string itself, while the board
                    // receives that text converted by Helper.StringZeroFillDigits4.
                    labelBuzzerOnTime.Text = f.StringValue;
                    strData = Helper.StringZeroFillDigits4(labelBuzzerOnTime.Text);

                    ParentForm.ParentForm.CurrentSystemParameter1.BuzzerOnTime = f.StringValue;
                    ParentForm.ParentForm.TransferDataStream(
                        CommunicationCommand.Write,
                        CommunicationID.MainBoard,
                        CommunicationAddress.BuzzerOnTime,
                        strData);
                }
            }
        }

        /// <summary>
        /// Uses the same keypad flow and the same 1 to 9999 range as the buzzer time, but sends to
        /// the relay run time address. Its label starts hidden, so it is reachable only if made
        /// visible elsewhere.
        /// </summary>
        private void labelRelayOnTime_Click(object sender, EventArgs e)
        {
            string strData = "";
            INT810D.DialogForms.DialogFormNumKeyPad f = new INT810D.DialogForms.DialogFormNumKeyPad(
                labelRelayOnTime.Text,
                4,
                0,
                false,
                ParentForm.ParentForm.SystemConfig.Language
                );
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if ((f.doubleValue < 1) || (f.doubleValue > 9999))
                {
                    INT810D.DialogForms.DialogFormMessage f1 = new INT810D.DialogForms.DialogFormMessage(
                       1,
                       ParentForm.ParentForm.SystemConfig.Language
                       );
                    f1.ShowDialog();
                }
                else
                {
                    labelRelayOnTime.Text = f.StringValue;
                    strData = Helper.StringZeroFillDigits4(labelRelayOnTime.Text);

                    ParentForm.ParentForm.CurrentSystemParameter1.RelayOnTime = f.StringValue;
                    ParentForm.ParentForm.TransferDataStream(
                        CommunicationCommand.Write,
                        CommunicationID.MainBoard,
                        CommunicationAddress.RelayRunTime,
                        strData);
                }
            }
        }

        /// <summary>
        /// Uses the same keypad flow with a narrower range of 1 to 500. For example, 600 is
        /// rejected with message 1 and 500 is accepted and sent.
        /// </summary>
        private void labelChattering_Click(object sender, EventArgs e)
        {
            string strData = "";
            INT810D.DialogForms.DialogFormNumKeyPad f = new INT810D.DialogForms.DialogFormNumKeyPad(
                labelChattering.Text,
                4,
                0,
                false,
                ParentForm.ParentForm.SystemConfig.Language
                );
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if ((f.doubleValue < 1) || (f.doubleValue > 500))
                {
                    INT810D.DialogForms.DialogFormMessage f1 = new INT810D.DialogForms.DialogFormMessage(
                       1,
                       ParentForm.ParentForm.SystemConfig.Language
                       );
                    f1.ShowDialog();
                }
                else
                {
                    labelChattering.Text = f.StringValue;
                    strData = Helper.StringZeroFillDigits4(labelChattering.Text);

                    ParentForm.ParentForm.CurrentSystemParameter1.Chattering = f.StringValue;
                    ParentForm.ParentForm.TransferDataStream(
                        CommunicationCommand.Write,
                        CommunicationID.MainBoard,
                        CommunicationAddress.Chattering,
                        strData);
                }
            }
        }

        private void buttonExternalInputPrinter_Click(object sender, EventArgs e)
        {
        }

        private void buttonPrinter_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the state read from ButtonStatus when Click fires: UP stores "0" and sends the
        /// converted "0", and any other status stores and sends "1". UpdateParameterDisplay maps
        /// these same strings back to button states.
        /// </summary>
        private void buttonStopWeighing_Click(object sender, EventArgs e)
        {
            string strData = "";
            if (buttonStopWeighing.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.UP)
            {
                strData = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.StopWeighing = "0";
            }
            else
            {
                strData = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.StopWeighing = "1";
            }

            // The write is sent even when the value matches what is already stored.
            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.IsStopWeighing,
                strData);
        }

        /// <summary>
        /// Uses the same UP to "0" and otherwise "1" mapping as stop-weighing, stored in
        /// ExternalOperation and sent to its own board address.
        /// </summary>
        private void buttonExternalOperation_Click(object sender, EventArgs e)
        {
            string strData = "";
            if (buttonExternalOperation.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.UP)
            {
                strData = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.ExternalOperation = "0";
            }
            else
            {
                strData = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.ExternalOperation = "1";
            }

            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.IsExternalOperation,
                strData);
        }

        /// <summary>
        /// Uses the same toggle mapping for InitialDrive. Its button starts hidden in the designer
        /// layout.
        /// </summary>
        private void buttonInitialDrive_Click(object sender, EventArgs e)
        {
            string strData = "";
            if (buttonInitialDrive.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.UP)
            {
                strData = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = "0";
            }
            else
            {
                strData = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = "1";
            }

            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.IsInitialDrive,
                strData);
        }

        /// <summary>
        /// Maps the selected index to a language: 0 is Korean, 1 is English, 2 is Chinese and 3 is
        /// Czech, and anything else, including -1 for no selection, falls back to Korean. It saves
        /// the configuration file rather than sending anything to the board.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxLanguage.SelectedIndex == 0)
            {
                ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Korean;
            }
            else if (comboBoxLanguage.SelectedIndex == 1)
            {
                ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.English;
            }
            else if (comboBoxLanguage.SelectedIndex == 2)
            {
                ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Chinese;
            }
            else if (comboBoxLanguage.SelectedIndex == 3)
            {
                ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Czech;
            }
            else
            {
                ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Korean;
            }

            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);

            // Re-applies the label texts at once so the new language shows without rebuilding the
            // control.
            InitializeDesign();
        }

        /// <summary>
        /// The selected index is the value written. For example, choosing OPT2 stores "2" in the
        /// parameter and sends "2" converted by Helper.StringZeroFillDigits4, and
        /// UpdateParameterDisplay later parses that stored "2" back into the same index.
        /// </summary>
        private void comboBoxOptionBoard_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str = "";
            int pos = comboBoxOptionBoard.SelectedIndex;

            str = Helper.StringZeroFillDigits4(pos.ToString());

            ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard = comboBoxOptionBoard.SelectedIndex.ToString();
            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.OptionBoard,
                str);
        }

        /// <summary>
        /// Uses the same toggle mapping for PressureSensing: UP stores and sends "0", and any other
        /// status stores and sends "1".
        /// </summary>
        private void buttonPressureSensing_Click(object sender, EventArgs e)
        {
            string strData = "";
            if (buttonPressureSensing.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.UP)
            {
                strData = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.PressureSensing = "0";
            }
            else
            {
                strData = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.PressureSensing = "1";
            }

            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.IsPressureSensing,
                strData);
        }

        /// <summary>
        /// Uses the same toggle mapping for StackSensing, sent to its own board address.
        /// </summary>
        private void buttonStackSensing_Click(object sender, EventArgs e)
        {
            string strData = "";
            if (buttonStackSensing.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.UP)
            {
                strData = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.StackSensing = "0";
            }
            else
            {
                strData = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.StackSensing = "1";
            }

            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.IsStackSensing,
                strData);
        }

        /// <summary>
        /// Uses the same toggle mapping for SorterDetecting, sent to its own board address.
        /// </summary>
        private void buttonSorterDetecting_Click(object sender, EventArgs e)
        {
            string strData = "";
            if (buttonSorterDetecting.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.UP)
            {
                strData = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.SorterDetecting = "0";
            }
            else
            {
                strData = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.SorterDetecting = "1";
            }

            ParentForm.ParentForm.TransferDataStream(
                CommunicationCommand.Write,
                CommunicationID.MainBoard,
                CommunicationAddress.IsSorterDetecting,
                strData);
        }
    }
}

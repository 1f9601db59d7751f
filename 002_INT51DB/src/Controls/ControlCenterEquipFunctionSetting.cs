/*
 * Shows and edits an equipment settings page: buzzer-on, relay-on and chattering times, an
 * initial-drive toggle, a language choice, three level passwords and a communication-log toggle.
 * The shared state sits on the menu form's own ParentForm. DisplayRefresh copies SystemConfig,
 * CurrentSystemParameter1 and CurrentSystemStatus into the controls. Each edit handler writes the
 * new value back to those objects and then either sends a Write to the main board or saves a file.
 * Whenever the code sets the language selection itself, the combo box handler is detached, so only
 * a user's choice saves the configuration.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using INT51DB.Forms;
using INT51DB.DialogForms;

namespace INT51DB.Controls
{
    public class ControlCenterEquipFunctionSetting : UserControl
    {
        private IContainer components;
        private SmartGroupBox smartGroupBox1;
        private ComboBox comboBoxLanguage;
        private SmartLabel labelStaticLanguage;
        private SmartLabel labelStaticFirstRun;
        private SmartButton buttonInitialDrive;
        public SmartLabel labelChattering;
        public SmartLabel labelRelayOnTime;
        public SmartLabel labelBuzzerOnTime;
        private SmartLabel labelStaticChattering;
        private SmartLabel labelStaticRelayRunTime;
        private SmartLabel labelStaticBuzzerONTime;
        public SmartLabel labelPasswordLevel3;
        private SmartLabel smartLabel6;
        public SmartLabel labelPasswordLevel2;
        private SmartLabel smartLabel4;
        public SmartLabel labelPasswordLevel1;
        private SmartLabel smartLabel2;
        private SmartLabel smartLabel1;
        private SmartButton buttonCommunicationLog;
        /// <summary>
        /// Backing field for ParentForm. In the code shown it is assigned only in the constructor,
        /// through the private setter. Every handler reaches the shared state through
        /// ParentForm.ParentForm.
        /// </summary>
        private FormMenu m_ParentForm;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                ((IDisposable) this.components).Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout inside one 710x470 group box and wires the click and selection
        /// handlers. Every control except the communication-log caption and its button starts with
        /// Visible set to false. The language items added here are cleared and added again by
        /// DefaultSetting.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlCenterEquipFunctionSetting));
            this.smartGroupBox1 = new SmartGroupBox();
            this.smartLabel1 = new SmartLabel();
            this.buttonCommunicationLog = new SmartButton();
            this.labelPasswordLevel3 = new SmartLabel();
            this.smartLabel6 = new SmartLabel();
            this.labelPasswordLevel2 = new SmartLabel();
            this.smartLabel4 = new SmartLabel();
            this.labelPasswordLevel1 = new SmartLabel();
            this.smartLabel2 = new SmartLabel();
            this.labelChattering = new SmartLabel();
            this.labelRelayOnTime = new SmartLabel();
            this.labelBuzzerOnTime = new SmartLabel();
            this.labelStaticChattering = new SmartLabel();
            this.labelStaticRelayRunTime = new SmartLabel();
            this.labelStaticBuzzerONTime = new SmartLabel();
            this.comboBoxLanguage = new ComboBox();
            this.labelStaticLanguage = new SmartLabel();
            this.labelStaticFirstRun = new SmartLabel();
            this.buttonInitialDrive = new SmartButton();
            this.smartGroupBox1.SuspendLayout();
            base.SuspendLayout();
            this.smartGroupBox1.BackColor = Color.FromArgb(30, 30, 30);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.buttonCommunicationLog);
            this.smartGroupBox1.Controls.Add(this.labelPasswordLevel3);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.labelPasswordLevel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.labelPasswordLevel1);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelChattering);
            this.smartGroupBox1.Controls.Add(this.labelRelayOnTime);
            this.smartGroupBox1.Controls.Add(this.labelBuzzerOnTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticChattering);
            this.smartGroupBox1.Controls.Add(this.labelStaticRelayRunTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticBuzzerONTime);
            this.smartGroupBox1.Controls.Add(this.comboBoxLanguage);
            this.smartGroupBox1.Controls.Add(this.labelStaticLanguage);
            this.smartGroupBox1.Controls.Add(this.labelStaticFirstRun);
            this.smartGroupBox1.Controls.Add(this.buttonInitialDrive);
            this.smartGroupBox1.FrameLineColor1 = Color.FromArgb(0x51, 0x9f, 0xc6);
            this.smartGroupBox1.FrameLineColor2 = Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.ROUNDTANGLE;
            this.smartGroupBox1.Image = (Image) resources.GetObject("smartGroupBox1.Image");
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new Size(710, 470);
            this.smartGroupBox1.TabIndex = 2;
            this.smartGroupBox1.TextColor = Color.Black;
            this.smartLabel1.BackColor = Color.FromArgb(30, 30, 30);
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = Color.Black;
            this.smartLabel1.BorderStyle = BorderStyle.None;
            this.smartLabel1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel1.ForeColor = Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0f;
            this.smartLabel1.Location = new Point(0xce, 0x7e);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new Size(0xd7, 30);
            this.smartLabel1.TabIndex = 0x8b;
            this.smartLabel1.Text = "통신로그";
            this.smartLabel1.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel1.Wordwrap = false;
            this.buttonCommunicationLog.BackPictureBox = null;
            this.buttonCommunicationLog.BackPictureBox1 = null;
            this.buttonCommunicationLog.BackPictureBox2 = null;
            this.buttonCommunicationLog.ButtonColor = Color.Gray;
            this.buttonCommunicationLog.ButtonImageAutoSize = true;
            this.buttonCommunicationLog.ColorKeySamplePosition = new Point(0, 0);
            this.buttonCommunicationLog.DisableImage = null;
            this.buttonCommunicationLog.DownImage = (Image) resources.GetObject("buttonCommunicationLog.DownImage");
            this.buttonCommunicationLog.GroupID = 0;
            this.buttonCommunicationLog.InitVisible = true;
            this.buttonCommunicationLog.Location = new Point(0x1ab, 0x7e);
            this.buttonCommunicationLog.Mode = SmartButton.BUTTONMODE.EXTEND;
            this.buttonCommunicationLog.Name = "buttonCommunicationLog";
            this.buttonCommunicationLog.NestedClickEventPrevent = false;
            this.buttonCommunicationLog.RepeatInterval = 200;
            this.buttonCommunicationLog.SafeInterval = 200;
            this.buttonCommunicationLog.Size = new Size(80, 0x1c);
            this.buttonCommunicationLog.SpecialFunction = SmartButton.SPECIALFUNC.CLICKEVENTWITHLONGPRESS;
            this.buttonCommunicationLog.TabIndex = 0x8a;
            this.buttonCommunicationLog.TextColor = Color.Black;
            this.buttonCommunicationLog.TextDownColor = Color.White;
            this.buttonCommunicationLog.TextHAlign = SmartButton.TextHorAlign.MIDDLE;
            this.buttonCommunicationLog.TextLocation = new Point(0, 0);
            this.buttonCommunicationLog.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonCommunicationLog.UpImage = (Image) resources.GetObject("buttonCommunicationLog.UpImage");
            this.buttonCommunicationLog.Click += new EventHandler(this.buttonCommunicationLog_Click);
            this.labelPasswordLevel3.BackColor = SystemColors.Window;
            this.labelPasswordLevel3.BackPictureBox = null;
            this.labelPasswordLevel3.BackPictureBox1 = null;
            this.labelPasswordLevel3.BackPictureBox2 = null;
            this.labelPasswordLevel3.BorderColor = Color.Black;
            this.labelPasswordLevel3.BorderStyle = BorderStyle.FixedSingle;
            this.labelPasswordLevel3.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelPasswordLevel3.InitVisible = true;
            this.labelPasswordLevel3.LineSpacing = 0f;
            this.labelPasswordLevel3.Location = new Point(0x255, 330);
            this.labelPasswordLevel3.Name = "labelPasswordLevel3";
            this.labelPasswordLevel3.Size = new Size(80, 30);
            this.labelPasswordLevel3.TabIndex = 137;
            this.labelPasswordLevel3.Text = "100";
            this.labelPasswordLevel3.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelPasswordLevel3.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelPasswordLevel3.Visible = false;
            this.labelPasswordLevel3.Wordwrap = false;
            this.labelPasswordLevel3.Click += new EventHandler(this.labelPasswordLevel3_Click);
            this.smartLabel6.BackColor = Color.FromArgb(30, 30, 30);
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = Color.Black;
            this.smartLabel6.BorderStyle = BorderStyle.None;
            this.smartLabel6.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel6.ForeColor = Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0f;
            this.smartLabel6.Location = new Point(0x178, 330);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new Size(0xd7, 30);
            this.smartLabel6.TabIndex = 136;
            this.smartLabel6.Text = "Password Level3";
            this.smartLabel6.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.smartLabel6.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel6.Visible = false;
            this.smartLabel6.Wordwrap = false;
            this.labelPasswordLevel2.BackColor = SystemColors.Window;
            this.labelPasswordLevel2.BackPictureBox = null;
            this.labelPasswordLevel2.BackPictureBox1 = null;
            this.labelPasswordLevel2.BackPictureBox2 = null;
            this.labelPasswordLevel2.BorderColor = Color.Black;
            this.labelPasswordLevel2.BorderStyle = BorderStyle.FixedSingle;
            this.labelPasswordLevel2.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelPasswordLevel2.InitVisible = true;
            this.labelPasswordLevel2.LineSpacing = 0f;
            this.labelPasswordLevel2.Location = new Point(0x255, 0x126);
            this.labelPasswordLevel2.Name = "labelPasswordLevel2";
            this.labelPasswordLevel2.Size = new Size(80, 30);
            this.labelPasswordLevel2.TabIndex = 135;
            this.labelPasswordLevel2.Text = "100";
            this.labelPasswordLevel2.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelPasswordLevel2.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelPasswordLevel2.Visible = false;
            this.labelPasswordLevel2.Wordwrap = false;
            this.labelPasswordLevel2.Click += new EventHandler(this.labelPasswordLevel2_Click);
            this.smartLabel4.BackColor = Color.FromArgb(30, 30, 30);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = Color.Black;
            this.smartLabel4.BorderStyle = BorderStyle.None;
            this.smartLabel4.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel4.ForeColor = Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0f;
            this.smartLabel4.Location = new Point(0x178, 0x126);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new Size(0xd7, 30);
            this.smartLabel4.TabIndex = 134;
            this.smartLabel4.Text = "Password Level2";
            this.smartLabel4.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.smartLabel4.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel4.Visible = false;
            this.smartLabel4.Wordwrap = false;
            this.labelPasswordLevel1.BackColor = SystemColors.Window;
            this.labelPasswordLevel1.BackPictureBox = null;
            this.labelPasswordLevel1.BackPictureBox1 = null;
            this.labelPasswordLevel1.BackPictureBox2 = null;
            this.labelPasswordLevel1.BorderColor = Color.Black;
            this.labelPasswordLevel1.BorderStyle = BorderStyle.FixedSingle;
            this.labelPasswordLevel1.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelPasswordLevel1.InitVisible = true;
            this.labelPasswordLevel1.LineSpacing = 0f;
            this.labelPasswordLevel1.Location = new Point(0x255, 0x102);
            this.labelPasswordLevel1.Name = "labelPasswordLevel1";
            this.labelPasswordLevel1.Size = new Size(80, 30);
            this.labelPasswordLevel1.TabIndex = 133;
            this.labelPasswordLevel1.Text = "100";
            this.labelPasswordLevel1.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelPasswordLevel1.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelPasswordLevel1.Visible = false;
            this.labelPasswordLevel1.Wordwrap = false;
            this.labelPasswordLevel1.Click += new EventHandler(this.labelPasswordLevel1_Click);
            this.smartLabel2.BackColor = Color.FromArgb(30, 30, 30);
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = Color.Black;
            this.smartLabel2.BorderStyle = BorderStyle.None;
            this.smartLabel2.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.smartLabel2.ForeColor = Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0f;
            this.smartLabel2.Location = new Point(0x178, 0x102);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new Size(0xd7, 30);
            this.smartLabel2.TabIndex = 132;
            this.smartLabel2.Text = "Password Level1";
            this.smartLabel2.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.smartLabel2.Visible = false;
            this.smartLabel2.Wordwrap = false;
            this.labelChattering.BackColor = SystemColors.Window;
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = Color.Black;
            this.labelChattering.BorderStyle = BorderStyle.FixedSingle;
            this.labelChattering.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0f;
            this.labelChattering.Location = new Point(0xfe, 0x126);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new Size(80, 30);
            this.labelChattering.TabIndex = 0x81;
            this.labelChattering.Text = "100";
            this.labelChattering.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelChattering.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelChattering.Visible = false;
            this.labelChattering.Wordwrap = false;
            this.labelChattering.Click += new EventHandler(this.labelChattering_Click);
            this.labelRelayOnTime.BackColor = SystemColors.Window;
            this.labelRelayOnTime.BackPictureBox = null;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = Color.Black;
            this.labelRelayOnTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelRelayOnTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0f;
            this.labelRelayOnTime.Location = new Point(0xfe, 0x16e);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new Size(80, 30);
            this.labelRelayOnTime.TabIndex = 130;
            this.labelRelayOnTime.Text = "100";
            this.labelRelayOnTime.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelRelayOnTime.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelRelayOnTime.Visible = false;
            this.labelRelayOnTime.Wordwrap = false;
            this.labelRelayOnTime.Click += new EventHandler(this.labelRelayOnTime_Click);
            this.labelBuzzerOnTime.BackColor = SystemColors.Window;
            this.labelBuzzerOnTime.BackPictureBox = null;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = Color.Black;
            this.labelBuzzerOnTime.BorderStyle = BorderStyle.FixedSingle;
            this.labelBuzzerOnTime.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0f;
            this.labelBuzzerOnTime.Location = new Point(0xfe, 0x102);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new Size(80, 30);
            this.labelBuzzerOnTime.TabIndex = 131;
            this.labelBuzzerOnTime.Text = "100";
            this.labelBuzzerOnTime.TextHAlign = SmartLabel.TextHorAlign.Right;
            this.labelBuzzerOnTime.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelBuzzerOnTime.Visible = false;
            this.labelBuzzerOnTime.Wordwrap = false;
            this.labelBuzzerOnTime.Click += new EventHandler(this.labelBuzzerOnTime_Click);
            this.labelStaticChattering.BackColor = Color.FromArgb(30, 30, 30);
            this.labelStaticChattering.BackPictureBox = null;
            this.labelStaticChattering.BackPictureBox1 = null;
            this.labelStaticChattering.BackPictureBox2 = null;
            this.labelStaticChattering.BorderColor = Color.Black;
            this.labelStaticChattering.BorderStyle = BorderStyle.None;
            this.labelStaticChattering.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelStaticChattering.ForeColor = Color.White;
            this.labelStaticChattering.InitVisible = true;
            this.labelStaticChattering.LineSpacing = 0f;
            this.labelStaticChattering.Location = new Point(0x21, 0x126);
            this.labelStaticChattering.Name = "labelStaticChattering";
            this.labelStaticChattering.Size = new Size(0xd7, 30);
            this.labelStaticChattering.TabIndex = 0x7f;
            this.labelStaticChattering.Text = "채터링감지";
            this.labelStaticChattering.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelStaticChattering.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelStaticChattering.Visible = false;
            this.labelStaticChattering.Wordwrap = false;
            this.labelStaticRelayRunTime.BackColor = Color.FromArgb(30, 30, 30);
            this.labelStaticRelayRunTime.BackPictureBox = null;
            this.labelStaticRelayRunTime.BackPictureBox1 = null;
            this.labelStaticRelayRunTime.BackPictureBox2 = null;
            this.labelStaticRelayRunTime.BorderColor = Color.Black;
            this.labelStaticRelayRunTime.BorderStyle = BorderStyle.None;
            this.labelStaticRelayRunTime.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelStaticRelayRunTime.ForeColor = Color.White;
            this.labelStaticRelayRunTime.InitVisible = true;
            this.labelStaticRelayRunTime.LineSpacing = 0f;
            this.labelStaticRelayRunTime.Location = new Point(0x21, 0x16e);
            this.labelStaticRelayRunTime.Name = "labelStaticRelayRunTime";
            this.labelStaticRelayRunTime.Size = new Size(0xd7, 30);
            this.labelStaticRelayRunTime.TabIndex = 0x7e;
            this.labelStaticRelayRunTime.Text = "릴레이 동작 시간";
            this.labelStaticRelayRunTime.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelStaticRelayRunTime.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelStaticRelayRunTime.Visible = false;
            this.labelStaticRelayRunTime.Wordwrap = false;
            this.labelStaticBuzzerONTime.BackColor = Color.FromArgb(30, 30, 30);
            this.labelStaticBuzzerONTime.BackPictureBox = null;
            this.labelStaticBuzzerONTime.BackPictureBox1 = null;
            this.labelStaticBuzzerONTime.BackPictureBox2 = null;
            this.labelStaticBuzzerONTime.BorderColor = Color.Black;
            this.labelStaticBuzzerONTime.BorderStyle = BorderStyle.None;
            this.labelStaticBuzzerONTime.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelStaticBuzzerONTime.ForeColor = Color.White;
            this.labelStaticBuzzerONTime.InitVisible = true;
            this.labelStaticBuzzerONTime.LineSpacing = 0f;
            this.labelStaticBuzzerONTime.Location = new Point(0x21, 0x102);
            this.labelStaticBuzzerONTime.Name = "labelStaticBuzzerONTime";
            this.labelStaticBuzzerONTime.Size = new Size(0xd7, 30);
            this.labelStaticBuzzerONTime.TabIndex = 128;
            this.labelStaticBuzzerONTime.Text = "부저 ON 시간";
            this.labelStaticBuzzerONTime.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelStaticBuzzerONTime.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelStaticBuzzerONTime.Visible = false;
            this.labelStaticBuzzerONTime.Wordwrap = false;
            this.comboBoxLanguage.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.comboBoxLanguage.Items.Add("한국어");
            this.comboBoxLanguage.Items.Add("English");
            this.comboBoxLanguage.Location = new Point(0xfe, 330);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new Size(100, 0x1c);
            this.comboBoxLanguage.TabIndex = 120;
            this.comboBoxLanguage.Visible = false;
            this.comboBoxLanguage.SelectedIndexChanged += new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            this.labelStaticLanguage.BackColor = Color.FromArgb(30, 30, 30);
            this.labelStaticLanguage.BackPictureBox = null;
            this.labelStaticLanguage.BackPictureBox1 = null;
            this.labelStaticLanguage.BackPictureBox2 = null;
            this.labelStaticLanguage.BorderColor = Color.Black;
            this.labelStaticLanguage.BorderStyle = BorderStyle.None;
            this.labelStaticLanguage.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelStaticLanguage.ForeColor = Color.White;
            this.labelStaticLanguage.InitVisible = true;
            this.labelStaticLanguage.LineSpacing = 0f;
            this.labelStaticLanguage.Location = new Point(0x21, 330);
            this.labelStaticLanguage.Name = "labelStaticLanguage";
            this.labelStaticLanguage.Size = new Size(0xd7, 30);
            this.labelStaticLanguage.TabIndex = 0x75;
            this.labelStaticLanguage.Text = "언어설정";
            this.labelStaticLanguage.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelStaticLanguage.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelStaticLanguage.Visible = false;
            this.labelStaticLanguage.Wordwrap = false;
            this.labelStaticFirstRun.BackColor = Color.FromArgb(30, 30, 30);
            this.labelStaticFirstRun.BackPictureBox = null;
            this.labelStaticFirstRun.BackPictureBox1 = null;
            this.labelStaticFirstRun.BackPictureBox2 = null;
            this.labelStaticFirstRun.BorderColor = Color.Black;
            this.labelStaticFirstRun.BorderStyle = BorderStyle.None;
            this.labelStaticFirstRun.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.labelStaticFirstRun.ForeColor = Color.White;
            this.labelStaticFirstRun.InitVisible = true;
            this.labelStaticFirstRun.LineSpacing = 0f;
            this.labelStaticFirstRun.Location = new Point(0x178, 0x16e);
            this.labelStaticFirstRun.Name = "labelStaticFirstRun";
            this.labelStaticFirstRun.Size = new Size(0xd7, 30);
            this.labelStaticFirstRun.TabIndex = 0x75;
            this.labelStaticFirstRun.Text = "초기운전";
            this.labelStaticFirstRun.TextHAlign = SmartLabel.TextHorAlign.Left;
            this.labelStaticFirstRun.TextVAlign = SmartLabel.TextVerAlign.Center;
            this.labelStaticFirstRun.Visible = false;
            this.labelStaticFirstRun.Wordwrap = false;
            this.buttonInitialDrive.BackPictureBox = null;
            this.buttonInitialDrive.BackPictureBox1 = null;
            this.buttonInitialDrive.BackPictureBox2 = null;
            this.buttonInitialDrive.ButtonColor = Color.Gray;
            this.buttonInitialDrive.ButtonImageAutoSize = true;
            this.buttonInitialDrive.ColorKeySamplePosition = new Point(0, 0);
            this.buttonInitialDrive.DisableImage = null;
            this.buttonInitialDrive.DownImage = (Image) resources.GetObject("buttonInitialDrive.DownImage");
            this.buttonInitialDrive.GroupID = 0;
            this.buttonInitialDrive.InitVisible = true;
            this.buttonInitialDrive.Location = new Point(0x255, 0x16e);
            this.buttonInitialDrive.Mode = SmartButton.BUTTONMODE.EXTEND;
            this.buttonInitialDrive.Name = "buttonInitialDrive";
            this.buttonInitialDrive.NestedClickEventPrevent = false;
            this.buttonInitialDrive.RepeatInterval = 200;
            this.buttonInitialDrive.SafeInterval = 200;
            this.buttonInitialDrive.Size = new Size(80, 0x1c);
            this.buttonInitialDrive.SpecialFunction = SmartButton.SPECIALFUNC.CLICKEVENTWITHLONGPRESS;
            this.buttonInitialDrive.TabIndex = 0x74;
            this.buttonInitialDrive.TextColor = Color.Black;
            this.buttonInitialDrive.TextDownColor = Color.White;
            this.buttonInitialDrive.TextHAlign = SmartButton.TextHorAlign.MIDDLE;
            this.buttonInitialDrive.TextLocation = new Point(0, 0);
            this.buttonInitialDrive.TextVAlign = SmartButton.TextVerAlign.Center;
            this.buttonInitialDrive.UpImage = (Image) resources.GetObject("buttonInitialDrive.UpImage");
            this.buttonInitialDrive.Visible = false;
            this.buttonInitialDrive.Click += new EventHandler(this.buttonInitialDrive_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.Controls.Add(this.smartGroupBox1);
            base.Name = "ControlCenterEquipFunctionSetting";
            base.Size = new Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The order matters. The controls must exist before DefaultSetting touches the combo box.
        /// ParentForm is set before any handler can fire, because every handler dereferences it.
        /// </summary>
        public ControlCenterEquipFunctionSetting(FormMenu parent)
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

        public void InitializeDesign()
        {
            new INT51DB_ImageDll.Class1();
        }

        /// <summary>
        /// Rebuilds the language list with its handler detached. Changing the items therefore
        /// cannot raise a selection event that would save the configuration. Afterwards the list
        /// holds exactly two entries, at index 0 and index 1.
        /// </summary>
        private void DefaultSetting()
        {
            this.comboBoxLanguage.SelectedIndexChanged -= new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            this.comboBoxLanguage.Items.Clear();
            this.comboBoxLanguage.Items.Add("한국어");
            this.comboBoxLanguage.Items.Add("English");
            this.comboBoxLanguage.SelectedIndexChanged += new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
        }

        /// <summary>
        /// Copies stored values into the controls. Each control is written only when its current
        /// value differs from the stored one.
        /// </summary>
        private void UpdateParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter)
        {
            string str = "";
            int languageIndex = (int) item.Language;
            // A language value past the end of the list becomes -1, which clears the selection.
            // With two items, value 1 selects index 1, while value 3 gives 3 >= 2 and so -1.
            if (languageIndex >= this.comboBoxLanguage.Items.Count)
            {
                languageIndex = -1;
            }
            // The handler is removed around the assignment. Without that, showing the stored
            // language would call SaveSystemConfigurationFile again.
            if (this.comboBoxLanguage.SelectedIndex != languageIndex)
            {
                this.comboBoxLanguage.SelectedIndexChanged -= new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
                this.comboBoxLanguage.SelectedIndex = languageIndex;
                this.comboBoxLanguage.SelectedIndexChanged += new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            }
            // The stored values are trimmed before the comparison, so padded text still matches
            // the label and no needless write happens.
            str = parameter.BuzzerOnTime.Trim();
            if (this.labelBuzzerOnTime.Text != str)
            {
                this.labelBuzzerOnTime.Text = str;
            }
            str = parameter.RelayOnTime.Trim();
            if (this.labelRelayOnTime.Text != str)
            {
                this.labelRelayOnTime.Text = str;
            }
            str = parameter.Chattering.Trim();
            if (this.labelChattering.Text != str)
            {
                this.labelChattering.Text = str;
            }
            // Only a trimmed value of exactly "0" shows the button as up. Any other value,
            // including an empty string, shows it as down.
            if (parameter.InitialDrive.Trim() == "0")
            {
                if (this.buttonInitialDrive.ButtonStatus != SmartButton.BUTSTATUS.UP)
                {
                    this.buttonInitialDrive.ButtonUp();
                }
            }
            else if (this.buttonInitialDrive.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
            {
                this.buttonInitialDrive.ButtonDown();
            }
        }

        /// <summary>
        /// Mirrors the current user's three level passwords into their labels. Each label is
        /// written only when its text differs.
        /// </summary>
        private void UpdateParameterDisplay1(SystemStatus status)
        {
            if (this.labelPasswordLevel1.Text != status.CurrentUser.Level1Password)
            {
                this.labelPasswordLevel1.Text = status.CurrentUser.Level1Password;
            }
            if (this.labelPasswordLevel2.Text != status.CurrentUser.Level2Password)
            {
                this.labelPasswordLevel2.Text = status.CurrentUser.Level2Password;
            }
            if (this.labelPasswordLevel3.Text != status.CurrentUser.Level3Password)
            {
                this.labelPasswordLevel3.Text = status.CurrentUser.Level3Password;
            }
        }

        /// <summary>
        /// Marks this page as the current display and switches to menu mode. It then redraws the
        /// title and loads the parameters and passwords into the controls. Last, the log button is
        /// set to match IsCommunicationLogOpen, so the button state follows the stored flag rather
        /// than the reverse.
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipFuctionSetting;
            this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
            this.UpdateParameterDisplay(this.ParentForm.ParentForm.SystemConfig, this.ParentForm.ParentForm.CurrentSystemParameter1);
            this.UpdateParameterDisplay1(this.ParentForm.ParentForm.CurrentSystemStatus);
            if (!this.ParentForm.ParentForm.IsCommunicationLogOpen)
            {
                this.buttonCommunicationLog.ButtonUp();
            }
            else
            {
                this.buttonCommunicationLog.ButtonDown();
            }
        }

        /// <summary>
        /// Opens a numeric keypad seeded with the current label text. Cancelling changes nothing.
        /// An accepted value updates the label, then CurrentSystemParameter1, then sends a Write to
        /// the main board.
        /// </summary>
        private void labelBuzzerOnTime_Click(object sender, EventArgs e)
        {
            string str = "";
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelBuzzerOnTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                // The range is 1 to 9999 inclusive: 0 or 10000 shows message 1 and leaves the
                // label, the parameter and the board untouched. The relay handler below uses the
                // same bounds.
                if ((pad.doubleValue < 1.0) || (pad.doubleValue > 9999.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelBuzzerOnTime.Text = pad.StringValue;
                    // The board receives the text returned by Helper.StringZeroFillDigits4, while
                    // the parameter object keeps the keypad's string unchanged.
                    str = Helper.StringZeroFillDigits4(this.labelBuzzerOnTime.Text);
                    this.ParentForm.ParentForm.CurrentSystemParameter1.BuzzerOnTime = pad.StringValue;
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.BuzzerOnTime, str);
                }
            }
        }

        private void labelRelayOnTime_Click(object sender, EventArgs e)
        {
            string str = "";
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelRelayOnTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if ((pad.doubleValue < 1.0) || (pad.doubleValue > 9999.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelRelayOnTime.Text = pad.StringValue;
                    str = Helper.StringZeroFillDigits4(this.labelRelayOnTime.Text);
                    this.ParentForm.ParentForm.CurrentSystemParameter1.RelayOnTime = pad.StringValue;
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.RelayRunTime, str);
                }
            }
        }

        private void labelChattering_Click(object sender, EventArgs e)
        {
            string str = "";
            DialogFormNumKeyPad pad = new DialogFormNumKeyPad(this.labelChattering.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                // Chattering accepts a narrower range, 1 to 500 inclusive. For example, 500 is
                // sent and 501 is rejected with message 1.
                if ((pad.doubleValue < 1.0) || (pad.doubleValue > 500.0))
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else
                {
                    this.labelChattering.Text = pad.StringValue;
                    str = Helper.StringZeroFillDigits4(this.labelChattering.Text);
                    this.ParentForm.ParentForm.CurrentSystemParameter1.Chattering = pad.StringValue;
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Chattering, str);
                }
            }
        }

        /// <summary>
        /// Sends the button's status as it stands when Click is handled. Status UP stores "0", and
        /// any other status stores "1". The value goes both into
        /// CurrentSystemParameter1.InitialDrive and to the main board.
        /// </summary>
        private void buttonInitialDrive_Click(object sender, EventArgs e)
        {
            string str = "";
            if (this.buttonInitialDrive.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                str = Helper.StringZeroFillDigits4("0");
                this.ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = "0";
            }
            else
            {
                str = Helper.StringZeroFillDigits4("1");
                this.ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = "1";
            }
            this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsInitialDrive, str);
        }

        /// <summary>
        /// Index 0 maps to Korean and index 1 to English. Every unmatched index, including -1,
        /// falls back to Korean.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxLanguage.SelectedIndex == 0)
            {
                this.ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Korean;
            }
            else if (this.comboBoxLanguage.SelectedIndex == 1)
            {
                this.ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.English;
            }
            else if (this.comboBoxLanguage.SelectedIndex == 2)
            {
                this.ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Chinese;
            }
            else if (this.comboBoxLanguage.SelectedIndex == 3)
            {
                this.ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Czech;
            }
            else
            {
                this.ParentForm.ParentForm.SystemConfig.Language = DataStore.LanguageID.Korean;
            }
            // The configuration is saved to file on every user selection, and InitializeDesign
            // then runs again.
            this.ParentForm.ParentForm.SaveSystemConfigurationFile(this.ParentForm.ParentForm.SystemConfig);
            this.InitializeDesign();
        }

        private void labelPasswordLevel1_Click(object sender, EventArgs e)
        {
            DialogFormPasswordKeyPad1 pad = new DialogFormPasswordKeyPad1(this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                // A password is accepted only when it is exactly four characters long; "123" shows
                // message 1. A valid entry equal to the current label text saves nothing. The two
                // handlers below follow the same rules for levels 2 and 3, and each writes its own
                // level field before saving the user group file.
                if (pad.InputKey.Length != 4)
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else if (this.labelPasswordLevel1.Text != pad.InputKey)
                {
                    this.labelPasswordLevel1.Text = pad.InputKey;
                    this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser.Level1Password = pad.InputKey;
                    this.ParentForm.ParentForm.SaveUserGroupPasswordFile(this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser);
                }
            }
        }

        private void labelPasswordLevel2_Click(object sender, EventArgs e)
        {
            DialogFormPasswordKeyPad1 pad = new DialogFormPasswordKeyPad1(this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if (pad.InputKey.Length != 4)
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else if (this.labelPasswordLevel2.Text != pad.InputKey)
                {
                    this.labelPasswordLevel2.Text = pad.InputKey;
                    this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser.Level2Password = pad.InputKey;
                    this.ParentForm.ParentForm.SaveUserGroupPasswordFile(this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser);
                }
            }
        }

        private void labelPasswordLevel3_Click(object sender, EventArgs e)
        {
            DialogFormPasswordKeyPad1 pad = new DialogFormPasswordKeyPad1(this.ParentForm.ParentForm.SystemConfig.Language);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                if (pad.InputKey.Length != 4)
                {
                    new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language).ShowDialog();
                }
                else if (this.labelPasswordLevel3.Text != pad.InputKey)
                {
                    this.labelPasswordLevel3.Text = pad.InputKey;
                    this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser.Level3Password = pad.InputKey;
                    this.ParentForm.ParentForm.SaveUserGroupPasswordFile(this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser);
                }
            }
        }

        /// <summary>
        /// The button's status when Click is handled becomes the IsCommunicationLogOpen flag: UP
        /// means closed and anything else means open. DisplayRefresh later restores the button from
        /// this flag.
        /// </summary>
        private void buttonCommunicationLog_Click(object sender, EventArgs e)
        {
            if (this.buttonCommunicationLog.ButtonStatus == SmartButton.BUTSTATUS.UP)
            {
                this.ParentForm.ParentForm.IsCommunicationLogOpen = false;
            }
            else
            {
                this.ParentForm.ParentForm.IsCommunicationLogOpen = true;
            }
        }
    }
}

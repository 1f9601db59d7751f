/*
 * A settings page for device functions. It shows and edits the buzzer on time, relay on time,
 * chattering time, display language, initial drive flag, three level passwords and a communication
 * log toggle. All values live on the form reached through ParentForm.ParentForm: SystemConfig,
 * CurrentSystemParameter1 and CurrentSystemStatus. DisplayRefresh copies those shared objects into
 * the controls. The click handlers go the other way: they take keypad input, check it, write it
 * back into the same objects, and then either send a write command to the main board through
 * TransferDataStream or save a configuration or password file. The constructor must assign
 * ParentForm before InitializeDesign runs, because every later step dereferences it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using INT510D.DialogForms;
using INT510_ImageDll;



namespace INT510D.Controls
{
    public class ControlCenterEquipFunctionSetting : UserControl
    {
        /// <summary>
        /// Dispose only releases this container when it is non-null, so it is disposed only if
        /// something has filled it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private ComboBox comboBoxLanguage;
        private CalnoRix.SmartLabel labelStaticLanguage;
        private CalnoRix.SmartLabel labelStaticFirstRun;
        private CalnoRix.SmartButton buttonInitialDrive;
        public CalnoRix.SmartLabel labelChattering;
        public CalnoRix.SmartLabel labelRelayOnTime;
        public CalnoRix.SmartLabel labelBuzzerOnTime;
        private CalnoRix.SmartLabel labelStaticChattering;
        private CalnoRix.SmartLabel labelStaticRelayRunTime;
        private CalnoRix.SmartLabel labelStaticBuzzerONTime;
        public CalnoRix.SmartLabel labelPasswordLevel3;
        private CalnoRix.SmartLabel smartLabel6;
        public CalnoRix.SmartLabel labelPasswordLevel2;
        private CalnoRix.SmartLabel smartLabel4;
        public CalnoRix.SmartLabel labelPasswordLevel1;
        private CalnoRix.SmartLabel smartLabel2;
        private CalnoRix.SmartLabel smartLabel1;
        private CalnoRix.SmartButton buttonCommunicationLog;
        /// <summary>
        /// Backing field for ParentForm. It is set once in the constructor and read by every
        /// handler to reach the shared configuration and parameter objects.
        /// </summary>
        private Forms.FormMenu m_ParentForm;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout between SuspendLayout and ResumeLayout. Only the three password rows
        /// start visible; the language, buzzer, relay, chattering, initial drive and communication
        /// log rows are created with Visible set to false. Of these, only the communication log row
        /// is shown again here, by DisplayRefresh, for the developer group.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipFunctionSetting));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.buttonCommunicationLog = new CalnoRix.SmartButton();
            this.labelPasswordLevel3 = new CalnoRix.SmartLabel();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.labelPasswordLevel2 = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.labelPasswordLevel1 = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.labelChattering = new CalnoRix.SmartLabel();
            this.labelRelayOnTime = new CalnoRix.SmartLabel();
            this.labelBuzzerOnTime = new CalnoRix.SmartLabel();
            this.labelStaticChattering = new CalnoRix.SmartLabel();
            this.labelStaticRelayRunTime = new CalnoRix.SmartLabel();
            this.labelStaticBuzzerONTime = new CalnoRix.SmartLabel();
            this.comboBoxLanguage = new System.Windows.Forms.ComboBox();
            this.labelStaticLanguage = new CalnoRix.SmartLabel();
            this.labelStaticFirstRun = new CalnoRix.SmartLabel();
            this.buttonInitialDrive = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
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
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NORMAL;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 2;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(376, 330);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(215, 30);
            this.smartLabel1.TabIndex = 139;
            this.smartLabel1.Text = "통신로그";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel1.Visible = false;
            this.smartLabel1.Wordwrap = false;
            // 
            // buttonCommunicationLog
            // 
            this.buttonCommunicationLog.BackPictureBox = null;
            this.buttonCommunicationLog.BackPictureBox1 = null;
            this.buttonCommunicationLog.BackPictureBox2 = null;
            this.buttonCommunicationLog.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunicationLog.ButtonImageAutoSize = true;
            this.buttonCommunicationLog.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunicationLog.DisableImage = null;
            this.buttonCommunicationLog.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationLog.DownImage")));
            this.buttonCommunicationLog.GroupID = 0;
            this.buttonCommunicationLog.InitVisible = true;
            this.buttonCommunicationLog.Location = new System.Drawing.Point(597, 330);
            this.buttonCommunicationLog.Mode = CalnoRix.SmartButton.BUTTONMODE.SEPARATION;
            this.buttonCommunicationLog.Name = "buttonCommunicationLog";
            this.buttonCommunicationLog.NestedClickEventPrevent = false;
            this.buttonCommunicationLog.RepeatInterval = 200;
            this.buttonCommunicationLog.SafeInterval = 200;
            this.buttonCommunicationLog.Size = new System.Drawing.Size(80, 30);
            this.buttonCommunicationLog.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonCommunicationLog.TabIndex = 138;
            this.buttonCommunicationLog.TextColor = System.Drawing.Color.Black;
            this.buttonCommunicationLog.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunicationLog.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonCommunicationLog.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunicationLog.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonCommunicationLog.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunicationLog.UpImage")));
            this.buttonCommunicationLog.Visible = false;
            this.buttonCommunicationLog.Click += new System.EventHandler(this.buttonCommunicationLog_Click);
            // 
            // labelPasswordLevel3
            // 
            this.labelPasswordLevel3.BackColor = System.Drawing.SystemColors.Window;
            this.labelPasswordLevel3.BackPictureBox = null;
            this.labelPasswordLevel3.BackPictureBox1 = null;
            this.labelPasswordLevel3.BackPictureBox2 = null;
            this.labelPasswordLevel3.BorderColor = System.Drawing.Color.Black;
            this.labelPasswordLevel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPasswordLevel3.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPasswordLevel3.InitVisible = true;
            this.labelPasswordLevel3.LineSpacing = 0F;
            this.labelPasswordLevel3.Location = new System.Drawing.Point(416, 159);
            this.labelPasswordLevel3.Name = "labelPasswordLevel3";
            this.labelPasswordLevel3.Size = new System.Drawing.Size(80, 30);
            this.labelPasswordLevel3.TabIndex = 137;
            this.labelPasswordLevel3.Text = "100";
            this.labelPasswordLevel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelPasswordLevel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelPasswordLevel3.Wordwrap = false;
            this.labelPasswordLevel3.Click += new System.EventHandler(this.labelPasswordLevel3_Click);
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(195, 159);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(215, 30);
            this.smartLabel6.TabIndex = 136;
            this.smartLabel6.Text = "PassworldLevel3";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel6.Wordwrap = false;
            // 
            // labelPasswordLevel2
            // 
            this.labelPasswordLevel2.BackColor = System.Drawing.SystemColors.Window;
            this.labelPasswordLevel2.BackPictureBox = null;
            this.labelPasswordLevel2.BackPictureBox1 = null;
            this.labelPasswordLevel2.BackPictureBox2 = null;
            this.labelPasswordLevel2.BorderColor = System.Drawing.Color.Black;
            this.labelPasswordLevel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPasswordLevel2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPasswordLevel2.InitVisible = true;
            this.labelPasswordLevel2.LineSpacing = 0F;
            this.labelPasswordLevel2.Location = new System.Drawing.Point(416, 123);
            this.labelPasswordLevel2.Name = "labelPasswordLevel2";
            this.labelPasswordLevel2.Size = new System.Drawing.Size(80, 30);
            this.labelPasswordLevel2.TabIndex = 135;
            this.labelPasswordLevel2.Text = "100";
            this.labelPasswordLevel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelPasswordLevel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelPasswordLevel2.Wordwrap = false;
            this.labelPasswordLevel2.Click += new System.EventHandler(this.labelPasswordLevel2_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(195, 123);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(215, 30);
            this.smartLabel4.TabIndex = 134;
            this.smartLabel4.Text = "PassworldLevel2";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel4.Wordwrap = false;
            // 
            // labelPasswordLevel1
            // 
            this.labelPasswordLevel1.BackColor = System.Drawing.SystemColors.Window;
            this.labelPasswordLevel1.BackPictureBox = null;
            this.labelPasswordLevel1.BackPictureBox1 = null;
            this.labelPasswordLevel1.BackPictureBox2 = null;
            this.labelPasswordLevel1.BorderColor = System.Drawing.Color.Black;
            this.labelPasswordLevel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPasswordLevel1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPasswordLevel1.InitVisible = true;
            this.labelPasswordLevel1.LineSpacing = 0F;
            this.labelPasswordLevel1.Location = new System.Drawing.Point(416, 87);
            this.labelPasswordLevel1.Name = "labelPasswordLevel1";
            this.labelPasswordLevel1.Size = new System.Drawing.Size(80, 30);
            this.labelPasswordLevel1.TabIndex = 133;
            this.labelPasswordLevel1.Text = "100";
            this.labelPasswordLevel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelPasswordLevel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelPasswordLevel1.Wordwrap = false;
            this.labelPasswordLevel1.Click += new System.EventHandler(this.labelPasswordLevel1_Click);
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(195, 87);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(215, 30);
            this.smartLabel2.TabIndex = 132;
            this.smartLabel2.Text = "PassworldLevel1";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.SystemColors.Window;
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChattering.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(254, 294);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(80, 30);
            this.labelChattering.TabIndex = 129;
            this.labelChattering.Text = "100";
            this.labelChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelChattering.Visible = false;
            this.labelChattering.Wordwrap = false;
            this.labelChattering.Click += new System.EventHandler(this.labelChattering_Click);
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelRelayOnTime.BackPictureBox = null;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRelayOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(254, 366);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(80, 30);
            this.labelRelayOnTime.TabIndex = 130;
            this.labelRelayOnTime.Text = "100";
            this.labelRelayOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelRelayOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelRelayOnTime.Visible = false;
            this.labelRelayOnTime.Wordwrap = false;
            this.labelRelayOnTime.Click += new System.EventHandler(this.labelRelayOnTime_Click);
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelBuzzerOnTime.BackPictureBox = null;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(254, 258);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(80, 30);
            this.labelBuzzerOnTime.TabIndex = 131;
            this.labelBuzzerOnTime.Text = "100";
            this.labelBuzzerOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
            this.labelBuzzerOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelBuzzerOnTime.Visible = false;
            this.labelBuzzerOnTime.Wordwrap = false;
            this.labelBuzzerOnTime.Click += new System.EventHandler(this.labelBuzzerOnTime_Click);
            // 
            // labelStaticChattering
            // 
            this.labelStaticChattering.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelStaticChattering.BackPictureBox = null;
            this.labelStaticChattering.BackPictureBox1 = null;
            this.labelStaticChattering.BackPictureBox2 = null;
            this.labelStaticChattering.BorderColor = System.Drawing.Color.Black;
            this.labelStaticChattering.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticChattering.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticChattering.ForeColor = System.Drawing.Color.White;
            this.labelStaticChattering.InitVisible = true;
            this.labelStaticChattering.LineSpacing = 0F;
            this.labelStaticChattering.Location = new System.Drawing.Point(33, 294);
            this.labelStaticChattering.Name = "labelStaticChattering";
            this.labelStaticChattering.Size = new System.Drawing.Size(215, 30);
            this.labelStaticChattering.TabIndex = 127;
            this.labelStaticChattering.Text = "채터링감지";
            this.labelStaticChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticChattering.Visible = false;
            this.labelStaticChattering.Wordwrap = false;
            // 
            // labelStaticRelayRunTime
            // 
            this.labelStaticRelayRunTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelStaticRelayRunTime.BackPictureBox = null;
            this.labelStaticRelayRunTime.BackPictureBox1 = null;
            this.labelStaticRelayRunTime.BackPictureBox2 = null;
            this.labelStaticRelayRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticRelayRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticRelayRunTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticRelayRunTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticRelayRunTime.InitVisible = true;
            this.labelStaticRelayRunTime.LineSpacing = 0F;
            this.labelStaticRelayRunTime.Location = new System.Drawing.Point(33, 366);
            this.labelStaticRelayRunTime.Name = "labelStaticRelayRunTime";
            this.labelStaticRelayRunTime.Size = new System.Drawing.Size(215, 30);
            this.labelStaticRelayRunTime.TabIndex = 126;
            this.labelStaticRelayRunTime.Text = "릴레이 동작 시간";
            this.labelStaticRelayRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticRelayRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticRelayRunTime.Visible = false;
            this.labelStaticRelayRunTime.Wordwrap = false;
            // 
            // labelStaticBuzzerONTime
            // 
            this.labelStaticBuzzerONTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelStaticBuzzerONTime.BackPictureBox = null;
            this.labelStaticBuzzerONTime.BackPictureBox1 = null;
            this.labelStaticBuzzerONTime.BackPictureBox2 = null;
            this.labelStaticBuzzerONTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticBuzzerONTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticBuzzerONTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticBuzzerONTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticBuzzerONTime.InitVisible = true;
            this.labelStaticBuzzerONTime.LineSpacing = 0F;
            this.labelStaticBuzzerONTime.Location = new System.Drawing.Point(33, 258);
            this.labelStaticBuzzerONTime.Name = "labelStaticBuzzerONTime";
            this.labelStaticBuzzerONTime.Size = new System.Drawing.Size(215, 30);
            this.labelStaticBuzzerONTime.TabIndex = 128;
            this.labelStaticBuzzerONTime.Text = "부저 ON 시간";
            this.labelStaticBuzzerONTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticBuzzerONTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticBuzzerONTime.Visible = false;
            this.labelStaticBuzzerONTime.Wordwrap = false;
            // 
            // comboBoxLanguage
            // 
            this.comboBoxLanguage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxLanguage.Items.AddRange(new object[] {
            "한국어",
            "English"});
            this.comboBoxLanguage.Location = new System.Drawing.Point(254, 330);
            this.comboBoxLanguage.Name = "comboBoxLanguage";
            this.comboBoxLanguage.Size = new System.Drawing.Size(100, 28);
            this.comboBoxLanguage.TabIndex = 120;
            this.comboBoxLanguage.Visible = false;
            this.comboBoxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            // 
            // labelStaticLanguage
            // 
            this.labelStaticLanguage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelStaticLanguage.BackPictureBox = null;
            this.labelStaticLanguage.BackPictureBox1 = null;
            this.labelStaticLanguage.BackPictureBox2 = null;
            this.labelStaticLanguage.BorderColor = System.Drawing.Color.Black;
            this.labelStaticLanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticLanguage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticLanguage.ForeColor = System.Drawing.Color.White;
            this.labelStaticLanguage.InitVisible = true;
            this.labelStaticLanguage.LineSpacing = 0F;
            this.labelStaticLanguage.Location = new System.Drawing.Point(33, 330);
            this.labelStaticLanguage.Name = "labelStaticLanguage";
            this.labelStaticLanguage.Size = new System.Drawing.Size(215, 30);
            this.labelStaticLanguage.TabIndex = 117;
            this.labelStaticLanguage.Text = "언어설정";
            this.labelStaticLanguage.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticLanguage.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticLanguage.Visible = false;
            this.labelStaticLanguage.Wordwrap = false;
            // 
            // labelStaticFirstRun
            // 
            this.labelStaticFirstRun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelStaticFirstRun.BackPictureBox = null;
            this.labelStaticFirstRun.BackPictureBox1 = null;
            this.labelStaticFirstRun.BackPictureBox2 = null;
            this.labelStaticFirstRun.BorderColor = System.Drawing.Color.Black;
            this.labelStaticFirstRun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticFirstRun.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticFirstRun.ForeColor = System.Drawing.Color.White;
            this.labelStaticFirstRun.InitVisible = true;
            this.labelStaticFirstRun.LineSpacing = 0F;
            this.labelStaticFirstRun.Location = new System.Drawing.Point(376, 366);
            this.labelStaticFirstRun.Name = "labelStaticFirstRun";
            this.labelStaticFirstRun.Size = new System.Drawing.Size(215, 30);
            this.labelStaticFirstRun.TabIndex = 117;
            this.labelStaticFirstRun.Text = "초기운전";
            this.labelStaticFirstRun.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelStaticFirstRun.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
            this.labelStaticFirstRun.Visible = false;
            this.labelStaticFirstRun.Wordwrap = false;
            // 
            // buttonInitialDrive
            // 
            this.buttonInitialDrive.BackPictureBox = null;
            this.buttonInitialDrive.BackPictureBox1 = null;
            this.buttonInitialDrive.BackPictureBox2 = null;
            this.buttonInitialDrive.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialDrive.ButtonImageAutoSize = true;
            this.buttonInitialDrive.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInitialDrive.DisableImage = null;
            this.buttonInitialDrive.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialDrive.DownImage")));
            this.buttonInitialDrive.GroupID = 0;
            this.buttonInitialDrive.InitVisible = true;
            this.buttonInitialDrive.Location = new System.Drawing.Point(597, 366);
            this.buttonInitialDrive.Mode = CalnoRix.SmartButton.BUTTONMODE.SEPARATION;
            this.buttonInitialDrive.Name = "buttonInitialDrive";
            this.buttonInitialDrive.NestedClickEventPrevent = false;
            this.buttonInitialDrive.RepeatInterval = 200;
            this.buttonInitialDrive.SafeInterval = 200;
            this.buttonInitialDrive.Size = new System.Drawing.Size(80, 30);
            this.buttonInitialDrive.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonInitialDrive.TabIndex = 116;
            this.buttonInitialDrive.TextColor = System.Drawing.Color.Black;
            this.buttonInitialDrive.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialDrive.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonInitialDrive.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialDrive.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
            this.buttonInitialDrive.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialDrive.UpImage")));
            this.buttonInitialDrive.Visible = false;
            this.buttonInitialDrive.Click += new System.EventHandler(this.buttonInitialDrive_Click);
            // 
            // ControlCenterEquipFunctionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipFunctionSetting";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        /// <summary>
        /// The order matters: InitializeComponent creates the controls, the parent is stored, then
        /// InitializeDesign and DefaultSetting read the stored parent and rebuild the combo box
        /// items.
        /// </summary>
        public ControlCenterEquipFunctionSetting(Forms.FormMenu parent)
        {
            InitializeComponent();
            // This must come before InitializeDesign, which reads
            // ParentForm.ParentForm.SystemConfig. A null parent makes that call throw a
            // NullReferenceException.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// This hides the ParentForm inherited from ContainerControl. Inside this class the name
        /// therefore means the FormMenu passed to the constructor, not the containing Form.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        // Design.
        public void InitializeDesign()
        {
            Class1 imageLibrary = new Class1();           
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
            }
        }

        /// <summary>
        /// Rebuilds the language items with the handler detached. Clearing the items resets
        /// SelectedIndex to -1, and with the handler attached that change would fall into the
        /// handler's default branch, set Korean and save the configuration file. Index 0 and 1 here
        /// line up with Korean and English in comboBoxLanguage_SelectedIndexChanged.
        /// </summary>
        private void DefaultSetting()
        {

            comboBoxLanguage.SelectedIndexChanged -= new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            comboBoxLanguage.Items.Clear();
            comboBoxLanguage.Items.Add("한국어");
            comboBoxLanguage.Items.Add("English");
            comboBoxLanguage.SelectedIndexChanged += new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
        }
        
        /// <summary>
        /// Copies the configuration and parameter values into the controls. Each text is trimmed
        /// before it is compared, so padded values from the parameter object do not count as
        /// changes.
        /// </summary>
        private void UpdateParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter)
        {
            int iData = 0;
            string str = "";

            // 언어 설정
            iData = (int)item.Language;
            // The language enum's integer value is used directly as the combo box index. A value
            // past the item list clears the selection instead: with two items, a value of 2
            // becomes -1.
            if (iData >= comboBoxLanguage.Items.Count)
            {
                iData = -1;
            }
            if (comboBoxLanguage.SelectedIndex != iData)
            {
                // The handler is detached so that this programmatic selection does not write the
                // language back and save the configuration file.
                comboBoxLanguage.SelectedIndexChanged -= new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
                comboBoxLanguage.SelectedIndex = iData;
                comboBoxLanguage.SelectedIndexChanged += new EventHandler(this.comboBoxLanguage_SelectedIndexChanged);
            }
            // 부저 동작시간 설정
            str = parameter.BuzzerOnTime.Trim();
            // Assigning only on a difference avoids setting the same text on every refresh.
            if (labelBuzzerOnTime.Text != str)
            {
                labelBuzzerOnTime.Text = str;
            }
             // 릴레이 동작시간 설정
            str = parameter.RelayOnTime.Trim();
            if (labelRelayOnTime.Text != str)
            {
                labelRelayOnTime.Text = str;
            }
             // 채터링 감지시간 설정
            str = parameter.Chattering.Trim();
            if (labelChattering.Text != str)
            {
                labelChattering.Text = str;
            }
            // 초기운전 유무
            if (parameter.InitialDrive.Trim() == "0")
            {
                // The text "0" maps to the raised NORMAL state and any other text maps to DOWN.
                // buttonInitialDrive_Click uses the same mapping when it turns the button state
                // back into "0" or "1".
                if (buttonInitialDrive.ButtonStatus != CalnoRix.SmartButton.BUTSTATUS.NORMAL)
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
        }

        /// <summary>
        /// Shows the current user's three level passwords. Each label is assigned only when its
        /// text differs from the stored value.
        /// </summary>
        private void UpdateParameterDisplay1(SystemStatus status)
        {
            
            // 계급
            if (labelPasswordLevel1.Text != status.CurrentUser.Level1Password)
            {
                labelPasswordLevel1.Text = status.CurrentUser.Level1Password;
            }
            if (labelPasswordLevel2.Text != status.CurrentUser.Level2Password)
            {
                labelPasswordLevel2.Text = status.CurrentUser.Level2Password;
            }
            if (labelPasswordLevel3.Text != status.CurrentUser.Level3Password)
            {
                labelPasswordLevel3.Text = status.CurrentUser.Level3Password;
            }
        }

        /// <summary>
        /// Marks this page as the current display and switches to menu mode before pulling fresh
        /// values. It then sets the log button's pressed state from IsCommunicationLogOpen.
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipFuctionSetting;
            this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            UpdateParameterDisplay(ParentForm.ParentForm.SystemConfig, ParentForm.ParentForm.CurrentSystemParameter1);
            UpdateParameterDisplay1(ParentForm.ParentForm.CurrentSystemStatus);
            if (ParentForm.ParentForm.IsCommunicationLogOpen == false)
            {
                buttonCommunicationLog.ButtonUp();
            }
            else
            {
                buttonCommunicationLog.ButtonDown();
            }
            // The communication log button and its caption are shown only for Level4Developer and
            // hidden for every other group on each refresh.
            if (group == DataStore.UserGroup.Level4Developer)
            {
                buttonCommunicationLog.Visible = true;
                smartLabel1.Visible = true;
            }
            else
            {
                buttonCommunicationLog.Visible = false;
                smartLabel1.Visible = false;
            }
        }

        private void labelBuzzerOnTime_Click(object sender, System.EventArgs e)
        {
            string strCommand = "";

            // The keypad opens with the label's current text as its starting value.
            DialogFormNumKeyPad dialogForm = new DialogFormNumKeyPad(labelBuzzerOnTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogForm.ShowDialog() == DialogResult.OK)
            {
                // The accepted range is 1 to 9999 inclusive; 0 or 10000 shows message 1 and leaves
                // the label, the parameter and the device unchanged. Unlike the password handlers,
                // a valid value is written and sent even when it equals the current one.
                if ((dialogForm.doubleValue < 1) || (dialogForm.doubleValue > 9999))
                {
                    DialogFormMessage messageBoxForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    messageBoxForm.ShowDialog();
                }
                else
                {
                    labelBuzzerOnTime.Text = dialogForm.StringValue;
                    // The device receives the Helper-formatted string, while the shared parameter
                    // keeps the keypad's unformatted StringValue. DisplayRefresh later trims that
                    // stored value before comparing.
                    strCommand = Helper.StringZeroFillDigits4(labelBuzzerOnTime.Text);
                    ParentForm.ParentForm.CurrentSystemParameter1.BuzzerOnTime = dialogForm.StringValue;
                    // The shared parameter is updated before the write is sent, so a later
                    // DisplayRefresh shows the new value whatever the transfer does.
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.BuzzerOnTime, strCommand);
                }
            }
        }

        private void labelRelayOnTime_Click(object sender, System.EventArgs e)
        {
            string strCommand = "";

            DialogFormNumKeyPad dialogForm = new DialogFormNumKeyPad(labelRelayOnTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogForm.ShowDialog() == DialogResult.OK)
            {
                if ((dialogForm.doubleValue < 1) || (dialogForm.doubleValue > 9999))
                {
                    DialogFormMessage messageBoxForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    messageBoxForm.ShowDialog();
                }
                else
                {
                    labelRelayOnTime.Text = dialogForm.StringValue;
                    strCommand = Helper.StringZeroFillDigits4(labelRelayOnTime.Text);
                    ParentForm.ParentForm.CurrentSystemParameter1.RelayOnTime = dialogForm.StringValue;
                    // The same flow as the buzzer handler, but the value goes to the RelayRunTime
                    // address.
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.RelayRunTime, strCommand);
                }
            }
        }

        private void labelChattering_Click(object sender, System.EventArgs e)
        {
            string strCommand = "";

            DialogFormNumKeyPad dialogForm = new DialogFormNumKeyPad(labelChattering.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogForm.ShowDialog() == DialogResult.OK)
            {
                // Chattering has a narrower range, 1 to 500 inclusive, so 501 is rejected even
                // though the keypad takes four digits.
                if ((dialogForm.doubleValue < 1) || (dialogForm.doubleValue > 500))
                {
                    DialogFormMessage messageBoxForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    messageBoxForm.ShowDialog();
                }
                else
                {
                    labelChattering.Text = dialogForm.StringValue;
                    strCommand = Helper.StringZeroFillDigits4(labelChattering.Text);
                    ParentForm.ParentForm.CurrentSystemParameter1.Chattering = dialogForm.StringValue;
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Chattering, strCommand);
                }
            }
        }

        /// <summary>
        /// By the time this handler runs, ButtonStatus already holds the new state. NORMAL stores
        /// and sends "0", any other state stores and sends "1", both through the same Helper
        /// formatting.
        /// </summary>
        private void buttonInitialDrive_Click(object sender, System.EventArgs e)
        {
            string strCommand = "";
           
            if (buttonInitialDrive.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.NORMAL)
            {
                strCommand = Helper.StringZeroFillDigits4("0");
                ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = "0";
            }
            else
            {
                strCommand = Helper.StringZeroFillDigits4("1");
                ParentForm.ParentForm.CurrentSystemParameter1.InitialDrive = "1";
            }
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.IsInitialDrive, strCommand);
        }


        /// <summary>
        /// Index 0 maps to Korean and 1 to English, and any other index, including -1 from a
        /// cleared selection, falls back to Korean. The chosen language is saved to the
        /// configuration file before InitializeDesign runs again, so that call sees the new value.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, System.EventArgs e)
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
            InitializeDesign();
        }

        /// <summary>
        /// Any password whose length is not exactly 4 characters shows message 1 and changes
        /// nothing. A 4-character key equal to the shown one is ignored, so the password file is
        /// written only on a real change.
        /// </summary>
        private void labelPasswordLevel1_Click(object sender, System.EventArgs e)
        {
            DialogFormPasswordKeyPad1 dialogForm = new DialogFormPasswordKeyPad1(ParentForm.ParentForm.SystemConfig.Language);
            if (dialogForm.ShowDialog() == DialogResult.OK)
            {
                if (dialogForm.InputKey.Length != 4)
                {
                    DialogFormMessage messageBoxForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    messageBoxForm.ShowDialog();
                }
                else
                {
                    if (labelPasswordLevel1.Text != dialogForm.InputKey)
                    {
                        labelPasswordLevel1.Text = dialogForm.InputKey;
                        ParentForm.ParentForm.CurrentSystemStatus.CurrentUser.Level1Password = dialogForm.InputKey;
                        // The whole current user object is saved, so this file also receives the
                        // other two level passwords as they are in memory.
                        ParentForm.ParentForm.SaveUserGroupPasswordFile(ParentForm.ParentForm.CurrentSystemStatus.CurrentUser);
                    }
                }
            }
        }

        private void labelPasswordLevel2_Click(object sender, System.EventArgs e)
        {
            DialogFormPasswordKeyPad1 dialogForm = new DialogFormPasswordKeyPad1(ParentForm.ParentForm.SystemConfig.Language);
            if (dialogForm.ShowDialog() == DialogResult.OK)
            {
                if (dialogForm.InputKey.Length != 4)
                {
                    DialogFormMessage messageBoxForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    messageBoxForm.ShowDialog();
                }
                else
                {
                    if (labelPasswordLevel2.Text != dialogForm.InputKey)
                    {
                        labelPasswordLevel2.Text = dialogForm.InputKey;
                        ParentForm.ParentForm.CurrentSystemStatus.CurrentUser.Level2Password = dialogForm.InputKey;
                        // The same save as for level 1, after only the level 2 password has
                        // changed.
                        ParentForm.ParentForm.SaveUserGroupPasswordFile(ParentForm.ParentForm.CurrentSystemStatus.CurrentUser); 
                    }
                }
            }
        }

        private void labelPasswordLevel3_Click(object sender, System.EventArgs e)
        {
            DialogFormPasswordKeyPad1 dialogForm = new DialogFormPasswordKeyPad1(ParentForm.ParentForm.SystemConfig.Language);
            if (dialogForm.ShowDialog() == DialogResult.OK)
            {
                if (dialogForm.InputKey.Length != 4)
                {
                    DialogFormMessage messageBoxForm = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    messageBoxForm.ShowDialog();
                }
                else
                {
                    if (labelPasswordLevel3.Text != dialogForm.InputKey)
                    {
                        labelPasswordLevel3.Text = dialogForm.InputKey;
                        ParentForm.ParentForm.CurrentSystemStatus.CurrentUser.Level3Password = dialogForm.InputKey;
                        // The same save as for level 1, after only the level 3 password has
                        // changed.
                        ParentForm.ParentForm.SaveUserGroupPasswordFile(ParentForm.ParentForm.CurrentSystemStatus.CurrentUser); 
                    }
                }
            }
        }

        /// <summary>
        /// The flag mirrors the button state after the click: the raised NORMAL state means the log
        /// is closed. DisplayRefresh applies the reverse mapping when the page is shown.
        /// </summary>
        private void buttonCommunicationLog_Click(object sender, System.EventArgs e)
        {
            if (buttonCommunicationLog.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.NORMAL)
            {               
                ParentForm.ParentForm.IsCommunicationLogOpen = false;
            }
            else
            {
                ParentForm.ParentForm.IsCommunicationLogOpen = true;
            }
        }
     }
}

namespace INT810D.Controls
{
    partial class ControlCenterSystemServoMotor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemServoMotor));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartLabel10 = new CalnoRix.SmartLabel();
            this.labelSpeed11 = new CalnoRix.SmartLabel();
            this.labelSpeed21 = new CalnoRix.SmartLabel();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.buttonStart = new CalnoRix.SmartButton();
            this.buttonStop = new CalnoRix.SmartButton();
            this.buttonConveyorUp2 = new CalnoRix.SmartButton();
            this.buttonStep = new CalnoRix.SmartButton();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.buttonOrigin2 = new CalnoRix.SmartButton();
            this.smartLabel3 = new CalnoRix.SmartLabel();
            this.buttonOrigin1 = new CalnoRix.SmartButton();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.buttonConveyorReverse = new CalnoRix.SmartButton();
            this.smartLabel5 = new CalnoRix.SmartLabel();
            this.buttonConveyorForward = new CalnoRix.SmartButton();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.buttonConveyorDown = new CalnoRix.SmartButton();
            this.smartLabel7 = new CalnoRix.SmartLabel();
            this.buttonConveyorUp = new CalnoRix.SmartButton();
            this.smartLabel8 = new CalnoRix.SmartLabel();
            this.buttonAlarmRead = new CalnoRix.SmartButton();
            this.smartLabel9 = new CalnoRix.SmartLabel();
            this.buttonParameterRead = new CalnoRix.SmartButton();
            this.smartLabel16 = new CalnoRix.SmartLabel();
            this.buttonClose = new CalnoRix.SmartButton();
            this.labelOrigin1 = new CalnoRix.SmartLabel();
            this.buttonOpen = new CalnoRix.SmartButton();
            this.labelORGSpeed1 = new CalnoRix.SmartLabel();
            this.labelModusStatus = new CalnoRix.SmartLabel();
            this.labelSpeed10 = new CalnoRix.SmartLabel();
            this.labelMotorAlarmRead = new CalnoRix.SmartLabel();
            this.labelPosition10 = new CalnoRix.SmartLabel();
            this.comboBoxAlarmRead = new System.Windows.Forms.ComboBox();
            this.labelPosition11 = new CalnoRix.SmartLabel();
            this.labelPosition19 = new CalnoRix.SmartLabel();
            this.buttonAlarmReset2 = new CalnoRix.SmartButton();
            this.smartLabel23 = new CalnoRix.SmartLabel();
            this.buttonAlarmReset1 = new CalnoRix.SmartButton();
            this.labelOrigin2 = new CalnoRix.SmartLabel();
            this.labelORGSpeed2 = new CalnoRix.SmartLabel();
            this.smartLabel32 = new CalnoRix.SmartLabel();
            this.labelSpeed20 = new CalnoRix.SmartLabel();
            this.smartLabel31 = new CalnoRix.SmartLabel();
            this.labelPosition20 = new CalnoRix.SmartLabel();
            this.labelPosition21 = new CalnoRix.SmartLabel();
            this.labelPosition29 = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel10);
            this.smartGroupBox1.Controls.Add(this.labelSpeed11);
            this.smartGroupBox1.Controls.Add(this.labelSpeed21);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.buttonStart);
            this.smartGroupBox1.Controls.Add(this.buttonStop);
            this.smartGroupBox1.Controls.Add(this.buttonConveyorUp2);
            this.smartGroupBox1.Controls.Add(this.buttonStep);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.buttonOrigin2);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.buttonOrigin1);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.buttonConveyorReverse);
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.buttonConveyorForward);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.buttonConveyorDown);
            this.smartGroupBox1.Controls.Add(this.smartLabel7);
            this.smartGroupBox1.Controls.Add(this.buttonConveyorUp);
            this.smartGroupBox1.Controls.Add(this.smartLabel8);
            this.smartGroupBox1.Controls.Add(this.buttonAlarmRead);
            this.smartGroupBox1.Controls.Add(this.smartLabel9);
            this.smartGroupBox1.Controls.Add(this.buttonParameterRead);
            this.smartGroupBox1.Controls.Add(this.smartLabel16);
            this.smartGroupBox1.Controls.Add(this.buttonClose);
            this.smartGroupBox1.Controls.Add(this.labelOrigin1);
            this.smartGroupBox1.Controls.Add(this.buttonOpen);
            this.smartGroupBox1.Controls.Add(this.labelORGSpeed1);
            this.smartGroupBox1.Controls.Add(this.labelModusStatus);
            this.smartGroupBox1.Controls.Add(this.labelSpeed10);
            this.smartGroupBox1.Controls.Add(this.labelMotorAlarmRead);
            this.smartGroupBox1.Controls.Add(this.labelPosition10);
            this.smartGroupBox1.Controls.Add(this.comboBoxAlarmRead);
            this.smartGroupBox1.Controls.Add(this.labelPosition11);
            this.smartGroupBox1.Controls.Add(this.labelPosition19);
            this.smartGroupBox1.Controls.Add(this.buttonAlarmReset2);
            this.smartGroupBox1.Controls.Add(this.smartLabel23);
            this.smartGroupBox1.Controls.Add(this.buttonAlarmReset1);
            this.smartGroupBox1.Controls.Add(this.labelOrigin2);
            this.smartGroupBox1.Controls.Add(this.labelORGSpeed2);
            this.smartGroupBox1.Controls.Add(this.smartLabel32);
            this.smartGroupBox1.Controls.Add(this.labelSpeed20);
            this.smartGroupBox1.Controls.Add(this.smartLabel31);
            this.smartGroupBox1.Controls.Add(this.labelPosition20);
            this.smartGroupBox1.Controls.Add(this.labelPosition21);
            this.smartGroupBox1.Controls.Add(this.labelPosition29);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 460;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel10
            // 
            this.smartLabel10.BackPictureBox1 = null;
            this.smartLabel10.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel10.BorderColor = System.Drawing.Color.Black;
            this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel10.ForeColor = System.Drawing.Color.White;
            this.smartLabel10.InitVisible = true;
            this.smartLabel10.LineSpacing = 0F;
            this.smartLabel10.Location = new System.Drawing.Point(22, 208);
            this.smartLabel10.Name = "smartLabel10";
            this.smartLabel10.Size = new System.Drawing.Size(80, 25);
            this.smartLabel10.TabIndex = 462;
            this.smartLabel10.Text = "속도1";
            this.smartLabel10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel10.Wordwrap = false;
            // 
            // labelSpeed11
            // 
            this.labelSpeed11.BackColor = System.Drawing.Color.White;
            this.labelSpeed11.BackPictureBox = null;
            this.labelSpeed11.BackPictureBox1 = null;
            this.labelSpeed11.BackPictureBox2 = null;
            this.labelSpeed11.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed11.InitVisible = true;
            this.labelSpeed11.LineSpacing = 0F;
            this.labelSpeed11.Location = new System.Drawing.Point(108, 208);
            this.labelSpeed11.Name = "labelSpeed11";
            this.labelSpeed11.Size = new System.Drawing.Size(80, 25);
            this.labelSpeed11.TabIndex = 463;
            this.labelSpeed11.Text = "0";
            this.labelSpeed11.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed11.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed11.Visible = false;
            this.labelSpeed11.Wordwrap = false;
            this.labelSpeed11.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelSpeed21
            // 
            this.labelSpeed21.BackColor = System.Drawing.Color.White;
            this.labelSpeed21.BackPictureBox = null;
            this.labelSpeed21.BackPictureBox1 = null;
            this.labelSpeed21.BackPictureBox2 = null;
            this.labelSpeed21.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed21.InitVisible = true;
            this.labelSpeed21.LineSpacing = 0F;
            this.labelSpeed21.Location = new System.Drawing.Point(194, 208);
            this.labelSpeed21.Name = "labelSpeed21";
            this.labelSpeed21.Size = new System.Drawing.Size(80, 25);
            this.labelSpeed21.TabIndex = 464;
            this.labelSpeed21.Text = "0";
            this.labelSpeed21.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed21.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed21.Wordwrap = false;
            this.labelSpeed21.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(22, 84);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(80, 25);
            this.smartLabel1.TabIndex = 461;
            this.smartLabel1.Text = "ID";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // buttonStart
            // 
            this.buttonStart.BackPictureBox = null;
            this.buttonStart.BackPictureBox1 = null;
            this.buttonStart.BackPictureBox2 = null;
            this.buttonStart.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonStart.ButtonImageAutoSize = true;
            this.buttonStart.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStart.DisableImage = null;
            this.buttonStart.DownImage = null;
            this.buttonStart.GroupID = 0;
            this.buttonStart.InitVisible = true;
            this.buttonStart.Location = new System.Drawing.Point(579, 248);
            this.buttonStart.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.NestedClickEventPrevent = false;
            this.buttonStart.RepeatInterval = 200;
            this.buttonStart.SafeInterval = 200;
            this.buttonStart.Size = new System.Drawing.Size(80, 25);
            this.buttonStart.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonStart.TabIndex = 460;
            this.buttonStart.Text = "Start";
            this.buttonStart.TextColor = System.Drawing.Color.Black;
            this.buttonStart.TextDownColor = System.Drawing.Color.White;
            this.buttonStart.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonStart.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStart.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonStart.UpImage = null;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // buttonStop
            // 
            this.buttonStop.BackPictureBox = null;
            this.buttonStop.BackPictureBox1 = null;
            this.buttonStop.BackPictureBox2 = null;
            this.buttonStop.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonStop.ButtonImageAutoSize = true;
            this.buttonStop.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStop.DisableImage = null;
            this.buttonStop.DownImage = null;
            this.buttonStop.GroupID = 0;
            this.buttonStop.InitVisible = true;
            this.buttonStop.Location = new System.Drawing.Point(493, 248);
            this.buttonStop.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonStop.Name = "buttonStop";
            this.buttonStop.NestedClickEventPrevent = false;
            this.buttonStop.RepeatInterval = 200;
            this.buttonStop.SafeInterval = 200;
            this.buttonStop.Size = new System.Drawing.Size(80, 25);
            this.buttonStop.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonStop.TabIndex = 459;
            this.buttonStop.Text = "Stop";
            this.buttonStop.TextColor = System.Drawing.Color.Black;
            this.buttonStop.TextDownColor = System.Drawing.Color.White;
            this.buttonStop.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonStop.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStop.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonStop.UpImage = null;
            this.buttonStop.Click += new System.EventHandler(this.buttonStop_Click);
            // 
            // buttonConveyorUp2
            // 
            this.buttonConveyorUp2.BackPictureBox = null;
            this.buttonConveyorUp2.BackPictureBox1 = null;
            this.buttonConveyorUp2.BackPictureBox2 = null;
            this.buttonConveyorUp2.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonConveyorUp2.ButtonImageAutoSize = true;
            this.buttonConveyorUp2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConveyorUp2.DisableImage = null;
            this.buttonConveyorUp2.DownImage = null;
            this.buttonConveyorUp2.GroupID = 0;
            this.buttonConveyorUp2.InitVisible = true;
            this.buttonConveyorUp2.Location = new System.Drawing.Point(493, 62);
            this.buttonConveyorUp2.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonConveyorUp2.Name = "buttonConveyorUp2";
            this.buttonConveyorUp2.NestedClickEventPrevent = false;
            this.buttonConveyorUp2.RepeatInterval = 200;
            this.buttonConveyorUp2.SafeInterval = 200;
            this.buttonConveyorUp2.Size = new System.Drawing.Size(80, 25);
            this.buttonConveyorUp2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConveyorUp2.TabIndex = 458;
            this.buttonConveyorUp2.Text = "Up2";
            this.buttonConveyorUp2.TextColor = System.Drawing.Color.Black;
            this.buttonConveyorUp2.TextDownColor = System.Drawing.Color.White;
            this.buttonConveyorUp2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConveyorUp2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConveyorUp2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConveyorUp2.UpImage = null;
            this.buttonConveyorUp2.Click += new System.EventHandler(this.buttonConveyorUp2_Click);
            // 
            // buttonStep
            // 
            this.buttonStep.BackPictureBox = null;
            this.buttonStep.BackPictureBox1 = null;
            this.buttonStep.BackPictureBox2 = null;
            this.buttonStep.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonStep.ButtonImageAutoSize = true;
            this.buttonStep.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonStep.DisableImage = null;
            this.buttonStep.DownImage = null;
            this.buttonStep.GroupID = 0;
            this.buttonStep.InitVisible = true;
            this.buttonStep.Location = new System.Drawing.Point(493, 186);
            this.buttonStep.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonStep.Name = "buttonStep";
            this.buttonStep.NestedClickEventPrevent = false;
            this.buttonStep.RepeatInterval = 200;
            this.buttonStep.SafeInterval = 200;
            this.buttonStep.Size = new System.Drawing.Size(80, 25);
            this.buttonStep.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonStep.TabIndex = 456;
            this.buttonStep.Text = "Step";
            this.buttonStep.TextColor = System.Drawing.Color.Black;
            this.buttonStep.TextDownColor = System.Drawing.Color.White;
            this.buttonStep.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonStep.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonStep.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonStep.UpImage = null;
            this.buttonStep.Click += new System.EventHandler(this.buttonStep_Click);
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(22, 115);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(80, 25);
            this.smartLabel2.TabIndex = 2;
            this.smartLabel2.Text = "원점옵셋";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // buttonOrigin2
            // 
            this.buttonOrigin2.BackPictureBox = null;
            this.buttonOrigin2.BackPictureBox1 = null;
            this.buttonOrigin2.BackPictureBox2 = null;
            this.buttonOrigin2.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOrigin2.ButtonImageAutoSize = true;
            this.buttonOrigin2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOrigin2.DisableImage = null;
            this.buttonOrigin2.DownImage = null;
            this.buttonOrigin2.GroupID = 0;
            this.buttonOrigin2.InitVisible = true;
            this.buttonOrigin2.Location = new System.Drawing.Point(194, 332);
            this.buttonOrigin2.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonOrigin2.Name = "buttonOrigin2";
            this.buttonOrigin2.NestedClickEventPrevent = false;
            this.buttonOrigin2.RepeatInterval = 200;
            this.buttonOrigin2.SafeInterval = 200;
            this.buttonOrigin2.Size = new System.Drawing.Size(80, 25);
            this.buttonOrigin2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOrigin2.TabIndex = 453;
            this.buttonOrigin2.Text = "Origin";
            this.buttonOrigin2.TextColor = System.Drawing.Color.Black;
            this.buttonOrigin2.TextDownColor = System.Drawing.Color.White;
            this.buttonOrigin2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOrigin2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOrigin2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOrigin2.UpImage = null;
            this.buttonOrigin2.Click += new System.EventHandler(this.buttonOrigin2_Click);
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(22, 146);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(80, 25);
            this.smartLabel3.TabIndex = 3;
            this.smartLabel3.Text = "원점속도";
            this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel3.Wordwrap = false;
            // 
            // buttonOrigin1
            // 
            this.buttonOrigin1.BackPictureBox = null;
            this.buttonOrigin1.BackPictureBox1 = null;
            this.buttonOrigin1.BackPictureBox2 = null;
            this.buttonOrigin1.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOrigin1.ButtonImageAutoSize = true;
            this.buttonOrigin1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOrigin1.DisableImage = null;
            this.buttonOrigin1.DownImage = null;
            this.buttonOrigin1.GroupID = 0;
            this.buttonOrigin1.InitVisible = true;
            this.buttonOrigin1.Location = new System.Drawing.Point(108, 332);
            this.buttonOrigin1.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonOrigin1.Name = "buttonOrigin1";
            this.buttonOrigin1.NestedClickEventPrevent = false;
            this.buttonOrigin1.RepeatInterval = 200;
            this.buttonOrigin1.SafeInterval = 200;
            this.buttonOrigin1.Size = new System.Drawing.Size(80, 25);
            this.buttonOrigin1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOrigin1.TabIndex = 452;
            this.buttonOrigin1.Text = "Origin";
            this.buttonOrigin1.TextColor = System.Drawing.Color.Black;
            this.buttonOrigin1.TextDownColor = System.Drawing.Color.White;
            this.buttonOrigin1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOrigin1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOrigin1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOrigin1.UpImage = null;
            this.buttonOrigin1.Visible = false;
            this.buttonOrigin1.Click += new System.EventHandler(this.buttonOrigin1_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(22, 177);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(80, 25);
            this.smartLabel4.TabIndex = 4;
            this.smartLabel4.Text = "속도0";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // buttonConveyorReverse
            // 
            this.buttonConveyorReverse.BackPictureBox = null;
            this.buttonConveyorReverse.BackPictureBox1 = null;
            this.buttonConveyorReverse.BackPictureBox2 = null;
            this.buttonConveyorReverse.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonConveyorReverse.ButtonImageAutoSize = true;
            this.buttonConveyorReverse.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConveyorReverse.DisableImage = null;
            this.buttonConveyorReverse.DownImage = null;
            this.buttonConveyorReverse.GroupID = 0;
            this.buttonConveyorReverse.InitVisible = true;
            this.buttonConveyorReverse.Location = new System.Drawing.Point(579, 93);
            this.buttonConveyorReverse.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonConveyorReverse.Name = "buttonConveyorReverse";
            this.buttonConveyorReverse.NestedClickEventPrevent = false;
            this.buttonConveyorReverse.RepeatInterval = 200;
            this.buttonConveyorReverse.SafeInterval = 200;
            this.buttonConveyorReverse.Size = new System.Drawing.Size(80, 25);
            this.buttonConveyorReverse.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConveyorReverse.TabIndex = 449;
            this.buttonConveyorReverse.Text = "Reverse";
            this.buttonConveyorReverse.TextColor = System.Drawing.Color.Black;
            this.buttonConveyorReverse.TextDownColor = System.Drawing.Color.White;
            this.buttonConveyorReverse.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConveyorReverse.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConveyorReverse.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConveyorReverse.UpImage = null;
            this.buttonConveyorReverse.Click += new System.EventHandler(this.buttonConveyorReverse_Click);
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.ForeColor = System.Drawing.Color.White;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(22, 239);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(80, 25);
            this.smartLabel5.TabIndex = 5;
            this.smartLabel5.Text = "위치0";
            this.smartLabel5.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel5.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel5.Wordwrap = false;
            // 
            // buttonConveyorForward
            // 
            this.buttonConveyorForward.BackPictureBox = null;
            this.buttonConveyorForward.BackPictureBox1 = null;
            this.buttonConveyorForward.BackPictureBox2 = null;
            this.buttonConveyorForward.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonConveyorForward.ButtonImageAutoSize = true;
            this.buttonConveyorForward.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConveyorForward.DisableImage = null;
            this.buttonConveyorForward.DownImage = null;
            this.buttonConveyorForward.GroupID = 0;
            this.buttonConveyorForward.InitVisible = true;
            this.buttonConveyorForward.Location = new System.Drawing.Point(579, 62);
            this.buttonConveyorForward.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonConveyorForward.Name = "buttonConveyorForward";
            this.buttonConveyorForward.NestedClickEventPrevent = false;
            this.buttonConveyorForward.RepeatInterval = 200;
            this.buttonConveyorForward.SafeInterval = 200;
            this.buttonConveyorForward.Size = new System.Drawing.Size(80, 25);
            this.buttonConveyorForward.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConveyorForward.TabIndex = 448;
            this.buttonConveyorForward.Text = "Forward";
            this.buttonConveyorForward.TextColor = System.Drawing.Color.Black;
            this.buttonConveyorForward.TextDownColor = System.Drawing.Color.White;
            this.buttonConveyorForward.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConveyorForward.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConveyorForward.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConveyorForward.UpImage = null;
            this.buttonConveyorForward.Click += new System.EventHandler(this.buttonConveyorForward_Click);
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(22, 270);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(80, 25);
            this.smartLabel6.TabIndex = 6;
            this.smartLabel6.Text = "위치1";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel6.Wordwrap = false;
            // 
            // buttonConveyorDown
            // 
            this.buttonConveyorDown.BackPictureBox = null;
            this.buttonConveyorDown.BackPictureBox1 = null;
            this.buttonConveyorDown.BackPictureBox2 = null;
            this.buttonConveyorDown.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonConveyorDown.ButtonImageAutoSize = true;
            this.buttonConveyorDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConveyorDown.DisableImage = null;
            this.buttonConveyorDown.DownImage = null;
            this.buttonConveyorDown.GroupID = 0;
            this.buttonConveyorDown.InitVisible = true;
            this.buttonConveyorDown.Location = new System.Drawing.Point(493, 124);
            this.buttonConveyorDown.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonConveyorDown.Name = "buttonConveyorDown";
            this.buttonConveyorDown.NestedClickEventPrevent = false;
            this.buttonConveyorDown.RepeatInterval = 200;
            this.buttonConveyorDown.SafeInterval = 200;
            this.buttonConveyorDown.Size = new System.Drawing.Size(80, 25);
            this.buttonConveyorDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConveyorDown.TabIndex = 447;
            this.buttonConveyorDown.Text = "Down";
            this.buttonConveyorDown.TextColor = System.Drawing.Color.Black;
            this.buttonConveyorDown.TextDownColor = System.Drawing.Color.White;
            this.buttonConveyorDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConveyorDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConveyorDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConveyorDown.UpImage = null;
            this.buttonConveyorDown.Click += new System.EventHandler(this.buttonConveyorDown_Click);
            // 
            // smartLabel7
            // 
            this.smartLabel7.BackPictureBox1 = null;
            this.smartLabel7.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel7.BorderColor = System.Drawing.Color.Black;
            this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel7.ForeColor = System.Drawing.Color.White;
            this.smartLabel7.InitVisible = true;
            this.smartLabel7.LineSpacing = 0F;
            this.smartLabel7.Location = new System.Drawing.Point(22, 301);
            this.smartLabel7.Name = "smartLabel7";
            this.smartLabel7.Size = new System.Drawing.Size(80, 25);
            this.smartLabel7.TabIndex = 6;
            this.smartLabel7.Text = "위치9";
            this.smartLabel7.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel7.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel7.Wordwrap = false;
            // 
            // buttonConveyorUp
            // 
            this.buttonConveyorUp.BackPictureBox = null;
            this.buttonConveyorUp.BackPictureBox1 = null;
            this.buttonConveyorUp.BackPictureBox2 = null;
            this.buttonConveyorUp.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonConveyorUp.ButtonImageAutoSize = true;
            this.buttonConveyorUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConveyorUp.DisableImage = null;
            this.buttonConveyorUp.DownImage = null;
            this.buttonConveyorUp.GroupID = 0;
            this.buttonConveyorUp.InitVisible = true;
            this.buttonConveyorUp.Location = new System.Drawing.Point(493, 93);
            this.buttonConveyorUp.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonConveyorUp.Name = "buttonConveyorUp";
            this.buttonConveyorUp.NestedClickEventPrevent = false;
            this.buttonConveyorUp.RepeatInterval = 200;
            this.buttonConveyorUp.SafeInterval = 200;
            this.buttonConveyorUp.Size = new System.Drawing.Size(80, 25);
            this.buttonConveyorUp.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConveyorUp.TabIndex = 446;
            this.buttonConveyorUp.Text = "Up1";
            this.buttonConveyorUp.TextColor = System.Drawing.Color.Black;
            this.buttonConveyorUp.TextDownColor = System.Drawing.Color.White;
            this.buttonConveyorUp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConveyorUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConveyorUp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConveyorUp.UpImage = null;
            this.buttonConveyorUp.Click += new System.EventHandler(this.buttonConveyorUp_Click);
            // 
            // smartLabel8
            // 
            this.smartLabel8.BackPictureBox1 = null;
            this.smartLabel8.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel8.BorderColor = System.Drawing.Color.Black;
            this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel8.ForeColor = System.Drawing.Color.White;
            this.smartLabel8.InitVisible = true;
            this.smartLabel8.LineSpacing = 0F;
            this.smartLabel8.Location = new System.Drawing.Point(22, 363);
            this.smartLabel8.Name = "smartLabel8";
            this.smartLabel8.Size = new System.Drawing.Size(80, 25);
            this.smartLabel8.TabIndex = 7;
            this.smartLabel8.Text = "알람Reset";
            this.smartLabel8.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel8.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel8.Wordwrap = false;
            // 
            // buttonAlarmRead
            // 
            this.buttonAlarmRead.BackPictureBox = null;
            this.buttonAlarmRead.BackPictureBox1 = null;
            this.buttonAlarmRead.BackPictureBox2 = null;
            this.buttonAlarmRead.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonAlarmRead.ButtonImageAutoSize = true;
            this.buttonAlarmRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAlarmRead.DisableImage = null;
            this.buttonAlarmRead.DownImage = null;
            this.buttonAlarmRead.GroupID = 0;
            this.buttonAlarmRead.InitVisible = true;
            this.buttonAlarmRead.Location = new System.Drawing.Point(611, 363);
            this.buttonAlarmRead.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonAlarmRead.Name = "buttonAlarmRead";
            this.buttonAlarmRead.NestedClickEventPrevent = false;
            this.buttonAlarmRead.RepeatInterval = 200;
            this.buttonAlarmRead.SafeInterval = 200;
            this.buttonAlarmRead.Size = new System.Drawing.Size(80, 25);
            this.buttonAlarmRead.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonAlarmRead.TabIndex = 444;
            this.buttonAlarmRead.Text = "Alarm Read";
            this.buttonAlarmRead.TextColor = System.Drawing.Color.Black;
            this.buttonAlarmRead.TextDownColor = System.Drawing.Color.White;
            this.buttonAlarmRead.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonAlarmRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAlarmRead.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonAlarmRead.UpImage = null;
            this.buttonAlarmRead.Click += new System.EventHandler(this.buttonAlarmRead_Click);
            // 
            // smartLabel9
            // 
            this.smartLabel9.BackPictureBox1 = null;
            this.smartLabel9.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel9.BorderColor = System.Drawing.Color.Black;
            this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel9.ForeColor = System.Drawing.Color.White;
            this.smartLabel9.InitVisible = true;
            this.smartLabel9.LineSpacing = 0F;
            this.smartLabel9.Location = new System.Drawing.Point(439, 332);
            this.smartLabel9.Name = "smartLabel9";
            this.smartLabel9.Size = new System.Drawing.Size(80, 25);
            this.smartLabel9.TabIndex = 8;
            this.smartLabel9.Text = "알람Read";
            this.smartLabel9.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel9.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel9.Wordwrap = false;
            // 
            // buttonParameterRead
            // 
            this.buttonParameterRead.BackPictureBox = null;
            this.buttonParameterRead.BackPictureBox1 = null;
            this.buttonParameterRead.BackPictureBox2 = null;
            this.buttonParameterRead.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonParameterRead.ButtonImageAutoSize = true;
            this.buttonParameterRead.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonParameterRead.DisableImage = null;
            this.buttonParameterRead.DownImage = null;
            this.buttonParameterRead.GroupID = 0;
            this.buttonParameterRead.InitVisible = true;
            this.buttonParameterRead.Location = new System.Drawing.Point(280, 208);
            this.buttonParameterRead.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonParameterRead.Name = "buttonParameterRead";
            this.buttonParameterRead.NestedClickEventPrevent = false;
            this.buttonParameterRead.RepeatInterval = 200;
            this.buttonParameterRead.SafeInterval = 200;
            this.buttonParameterRead.Size = new System.Drawing.Size(80, 25);
            this.buttonParameterRead.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonParameterRead.TabIndex = 442;
            this.buttonParameterRead.Text = "All Read";
            this.buttonParameterRead.TextColor = System.Drawing.Color.Black;
            this.buttonParameterRead.TextDownColor = System.Drawing.Color.White;
            this.buttonParameterRead.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonParameterRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonParameterRead.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonParameterRead.UpImage = null;
            this.buttonParameterRead.Click += new System.EventHandler(this.buttonParameterRead_Click);
            // 
            // smartLabel16
            // 
            this.smartLabel16.BackColor = System.Drawing.Color.White;
            this.smartLabel16.BackPictureBox = null;
            this.smartLabel16.BackPictureBox1 = null;
            this.smartLabel16.BackPictureBox2 = null;
            this.smartLabel16.BorderColor = System.Drawing.Color.Black;
            this.smartLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel16.InitVisible = true;
            this.smartLabel16.LineSpacing = 0F;
            this.smartLabel16.Location = new System.Drawing.Point(108, 84);
            this.smartLabel16.Name = "smartLabel16";
            this.smartLabel16.Size = new System.Drawing.Size(80, 25);
            this.smartLabel16.TabIndex = 9;
            this.smartLabel16.Text = "1";
            this.smartLabel16.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel16.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel16.Wordwrap = false;
            // 
            // buttonClose
            // 
            this.buttonClose.BackPictureBox = null;
            this.buttonClose.BackPictureBox1 = null;
            this.buttonClose.BackPictureBox2 = null;
            this.buttonClose.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonClose.ButtonImageAutoSize = true;
            this.buttonClose.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonClose.DisableImage = null;
            this.buttonClose.DownImage = null;
            this.buttonClose.GroupID = 0;
            this.buttonClose.InitVisible = true;
            this.buttonClose.Location = new System.Drawing.Point(280, 146);
            this.buttonClose.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.NestedClickEventPrevent = false;
            this.buttonClose.RepeatInterval = 200;
            this.buttonClose.SafeInterval = 200;
            this.buttonClose.Size = new System.Drawing.Size(80, 25);
            this.buttonClose.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonClose.TabIndex = 441;
            this.buttonClose.Text = "Close";
            this.buttonClose.TextColor = System.Drawing.Color.Black;
            this.buttonClose.TextDownColor = System.Drawing.Color.White;
            this.buttonClose.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonClose.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonClose.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonClose.UpImage = null;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelOrigin1
            // 
            this.labelOrigin1.BackColor = System.Drawing.Color.White;
            this.labelOrigin1.BackPictureBox = null;
            this.labelOrigin1.BackPictureBox1 = null;
            this.labelOrigin1.BackPictureBox2 = null;
            this.labelOrigin1.BorderColor = System.Drawing.Color.Black;
            this.labelOrigin1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOrigin1.InitVisible = true;
            this.labelOrigin1.LineSpacing = 0F;
            this.labelOrigin1.Location = new System.Drawing.Point(108, 115);
            this.labelOrigin1.Name = "labelOrigin1";
            this.labelOrigin1.Size = new System.Drawing.Size(80, 25);
            this.labelOrigin1.TabIndex = 10;
            this.labelOrigin1.Text = "0";
            this.labelOrigin1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelOrigin1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOrigin1.Visible = false;
            this.labelOrigin1.Wordwrap = false;
            this.labelOrigin1.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // buttonOpen
            // 
            this.buttonOpen.BackPictureBox = null;
            this.buttonOpen.BackPictureBox1 = null;
            this.buttonOpen.BackPictureBox2 = null;
            this.buttonOpen.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonOpen.ButtonImageAutoSize = true;
            this.buttonOpen.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOpen.DisableImage = null;
            this.buttonOpen.DownImage = null;
            this.buttonOpen.GroupID = 0;
            this.buttonOpen.InitVisible = true;
            this.buttonOpen.Location = new System.Drawing.Point(280, 115);
            this.buttonOpen.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.NestedClickEventPrevent = false;
            this.buttonOpen.RepeatInterval = 200;
            this.buttonOpen.SafeInterval = 200;
            this.buttonOpen.Size = new System.Drawing.Size(80, 25);
            this.buttonOpen.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOpen.TabIndex = 440;
            this.buttonOpen.Text = "Open";
            this.buttonOpen.TextColor = System.Drawing.Color.Black;
            this.buttonOpen.TextDownColor = System.Drawing.Color.White;
            this.buttonOpen.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOpen.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOpen.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOpen.UpImage = null;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // labelORGSpeed1
            // 
            this.labelORGSpeed1.BackColor = System.Drawing.Color.White;
            this.labelORGSpeed1.BackPictureBox = null;
            this.labelORGSpeed1.BackPictureBox1 = null;
            this.labelORGSpeed1.BackPictureBox2 = null;
            this.labelORGSpeed1.BorderColor = System.Drawing.Color.Black;
            this.labelORGSpeed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelORGSpeed1.InitVisible = true;
            this.labelORGSpeed1.LineSpacing = 0F;
            this.labelORGSpeed1.Location = new System.Drawing.Point(108, 146);
            this.labelORGSpeed1.Name = "labelORGSpeed1";
            this.labelORGSpeed1.Size = new System.Drawing.Size(80, 25);
            this.labelORGSpeed1.TabIndex = 11;
            this.labelORGSpeed1.Text = "0";
            this.labelORGSpeed1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelORGSpeed1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelORGSpeed1.Visible = false;
            this.labelORGSpeed1.Wordwrap = false;
            this.labelORGSpeed1.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelModusStatus
            // 
            this.labelModusStatus.BackColor = System.Drawing.Color.DarkGreen;
            this.labelModusStatus.BackPictureBox = null;
            this.labelModusStatus.BackPictureBox1 = null;
            this.labelModusStatus.BackPictureBox2 = null;
            this.labelModusStatus.BorderColor = System.Drawing.Color.Black;
            this.labelModusStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelModusStatus.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelModusStatus.ForeColor = System.Drawing.Color.White;
            this.labelModusStatus.InitVisible = true;
            this.labelModusStatus.LineSpacing = 0F;
            this.labelModusStatus.Location = new System.Drawing.Point(280, 84);
            this.labelModusStatus.Name = "labelModusStatus";
            this.labelModusStatus.Size = new System.Drawing.Size(80, 25);
            this.labelModusStatus.TabIndex = 439;
            this.labelModusStatus.Text = "OPEN";
            this.labelModusStatus.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelModusStatus.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelModusStatus.Wordwrap = false;
            // 
            // labelSpeed10
            // 
            this.labelSpeed10.BackColor = System.Drawing.Color.White;
            this.labelSpeed10.BackPictureBox = null;
            this.labelSpeed10.BackPictureBox1 = null;
            this.labelSpeed10.BackPictureBox2 = null;
            this.labelSpeed10.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed10.InitVisible = true;
            this.labelSpeed10.LineSpacing = 0F;
            this.labelSpeed10.Location = new System.Drawing.Point(108, 177);
            this.labelSpeed10.Name = "labelSpeed10";
            this.labelSpeed10.Size = new System.Drawing.Size(80, 25);
            this.labelSpeed10.TabIndex = 12;
            this.labelSpeed10.Text = "0";
            this.labelSpeed10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed10.Wordwrap = false;
            this.labelSpeed10.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelMotorAlarmRead
            // 
            this.labelMotorAlarmRead.BackPictureBox = null;
            this.labelMotorAlarmRead.BackPictureBox1 = null;
            this.labelMotorAlarmRead.BackPictureBox2 = null;
            this.labelMotorAlarmRead.BorderColor = System.Drawing.Color.Black;
            this.labelMotorAlarmRead.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMotorAlarmRead.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelMotorAlarmRead.InitVisible = true;
            this.labelMotorAlarmRead.LineSpacing = 0F;
            this.labelMotorAlarmRead.Location = new System.Drawing.Point(439, 363);
            this.labelMotorAlarmRead.Name = "labelMotorAlarmRead";
            this.labelMotorAlarmRead.Size = new System.Drawing.Size(166, 25);
            this.labelMotorAlarmRead.TabIndex = 438;
            this.labelMotorAlarmRead.Text = "Current Alarm";
            this.labelMotorAlarmRead.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMotorAlarmRead.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMotorAlarmRead.Wordwrap = false;
            this.labelMotorAlarmRead.Click += new System.EventHandler(this.labelMotorAlarmRead_Click);
            // 
            // labelPosition10
            // 
            this.labelPosition10.BackColor = System.Drawing.Color.White;
            this.labelPosition10.BackPictureBox = null;
            this.labelPosition10.BackPictureBox1 = null;
            this.labelPosition10.BackPictureBox2 = null;
            this.labelPosition10.BorderColor = System.Drawing.Color.Black;
            this.labelPosition10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition10.InitVisible = true;
            this.labelPosition10.LineSpacing = 0F;
            this.labelPosition10.Location = new System.Drawing.Point(108, 239);
            this.labelPosition10.Name = "labelPosition10";
            this.labelPosition10.Size = new System.Drawing.Size(80, 25);
            this.labelPosition10.TabIndex = 13;
            this.labelPosition10.Text = "0";
            this.labelPosition10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition10.Wordwrap = false;
            this.labelPosition10.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // comboBoxAlarmRead
            // 
            this.comboBoxAlarmRead.Location = new System.Drawing.Point(525, 334);
            this.comboBoxAlarmRead.Name = "comboBoxAlarmRead";
            this.comboBoxAlarmRead.Size = new System.Drawing.Size(80, 23);
            this.comboBoxAlarmRead.TabIndex = 34;
            this.comboBoxAlarmRead.SelectedIndexChanged += new System.EventHandler(this.comboBoxAlarmRead_SelectedIndexChanged);
            // 
            // labelPosition11
            // 
            this.labelPosition11.BackColor = System.Drawing.Color.White;
            this.labelPosition11.BackPictureBox = null;
            this.labelPosition11.BackPictureBox1 = null;
            this.labelPosition11.BackPictureBox2 = null;
            this.labelPosition11.BorderColor = System.Drawing.Color.Black;
            this.labelPosition11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition11.InitVisible = true;
            this.labelPosition11.LineSpacing = 0F;
            this.labelPosition11.Location = new System.Drawing.Point(108, 270);
            this.labelPosition11.Name = "labelPosition11";
            this.labelPosition11.Size = new System.Drawing.Size(80, 25);
            this.labelPosition11.TabIndex = 15;
            this.labelPosition11.Text = "0";
            this.labelPosition11.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition11.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition11.Wordwrap = false;
            this.labelPosition11.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelPosition19
            // 
            this.labelPosition19.BackColor = System.Drawing.Color.White;
            this.labelPosition19.BackPictureBox = null;
            this.labelPosition19.BackPictureBox1 = null;
            this.labelPosition19.BackPictureBox2 = null;
            this.labelPosition19.BorderColor = System.Drawing.Color.Black;
            this.labelPosition19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition19.InitVisible = true;
            this.labelPosition19.LineSpacing = 0F;
            this.labelPosition19.Location = new System.Drawing.Point(108, 301);
            this.labelPosition19.Name = "labelPosition19";
            this.labelPosition19.Size = new System.Drawing.Size(80, 25);
            this.labelPosition19.TabIndex = 14;
            this.labelPosition19.Text = "0";
            this.labelPosition19.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition19.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition19.Visible = false;
            this.labelPosition19.Wordwrap = false;
            this.labelPosition19.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // buttonAlarmReset2
            // 
            this.buttonAlarmReset2.BackPictureBox = null;
            this.buttonAlarmReset2.BackPictureBox1 = null;
            this.buttonAlarmReset2.BackPictureBox2 = null;
            this.buttonAlarmReset2.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonAlarmReset2.ButtonImageAutoSize = true;
            this.buttonAlarmReset2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAlarmReset2.DisableImage = null;
            this.buttonAlarmReset2.DownImage = null;
            this.buttonAlarmReset2.GroupID = 0;
            this.buttonAlarmReset2.InitVisible = true;
            this.buttonAlarmReset2.Location = new System.Drawing.Point(194, 363);
            this.buttonAlarmReset2.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonAlarmReset2.Name = "buttonAlarmReset2";
            this.buttonAlarmReset2.NestedClickEventPrevent = false;
            this.buttonAlarmReset2.RepeatInterval = 200;
            this.buttonAlarmReset2.SafeInterval = 200;
            this.buttonAlarmReset2.Size = new System.Drawing.Size(80, 25);
            this.buttonAlarmReset2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonAlarmReset2.TabIndex = 33;
            this.buttonAlarmReset2.Text = "Reset";
            this.buttonAlarmReset2.TextColor = System.Drawing.Color.Black;
            this.buttonAlarmReset2.TextDownColor = System.Drawing.Color.White;
            this.buttonAlarmReset2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonAlarmReset2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAlarmReset2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonAlarmReset2.UpImage = null;
            this.buttonAlarmReset2.Click += new System.EventHandler(this.buttonAlarmReset_Click);
            // 
            // smartLabel23
            // 
            this.smartLabel23.BackColor = System.Drawing.Color.White;
            this.smartLabel23.BackPictureBox = null;
            this.smartLabel23.BackPictureBox1 = null;
            this.smartLabel23.BackPictureBox2 = null;
            this.smartLabel23.BorderColor = System.Drawing.Color.Black;
            this.smartLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel23.InitVisible = true;
            this.smartLabel23.LineSpacing = 0F;
            this.smartLabel23.Location = new System.Drawing.Point(194, 84);
            this.smartLabel23.Name = "smartLabel23";
            this.smartLabel23.Size = new System.Drawing.Size(80, 25);
            this.smartLabel23.TabIndex = 16;
            this.smartLabel23.Text = "2";
            this.smartLabel23.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel23.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel23.Wordwrap = false;
            // 
            // buttonAlarmReset1
            // 
            this.buttonAlarmReset1.BackPictureBox = null;
            this.buttonAlarmReset1.BackPictureBox1 = null;
            this.buttonAlarmReset1.BackPictureBox2 = null;
            this.buttonAlarmReset1.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonAlarmReset1.ButtonImageAutoSize = true;
            this.buttonAlarmReset1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAlarmReset1.DisableImage = null;
            this.buttonAlarmReset1.DownImage = null;
            this.buttonAlarmReset1.GroupID = 0;
            this.buttonAlarmReset1.InitVisible = true;
            this.buttonAlarmReset1.Location = new System.Drawing.Point(108, 363);
            this.buttonAlarmReset1.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonAlarmReset1.Name = "buttonAlarmReset1";
            this.buttonAlarmReset1.NestedClickEventPrevent = false;
            this.buttonAlarmReset1.RepeatInterval = 200;
            this.buttonAlarmReset1.SafeInterval = 200;
            this.buttonAlarmReset1.Size = new System.Drawing.Size(80, 25);
            this.buttonAlarmReset1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonAlarmReset1.TabIndex = 33;
            this.buttonAlarmReset1.Text = "Reset";
            this.buttonAlarmReset1.TextColor = System.Drawing.Color.Black;
            this.buttonAlarmReset1.TextDownColor = System.Drawing.Color.White;
            this.buttonAlarmReset1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonAlarmReset1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAlarmReset1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonAlarmReset1.UpImage = null;
            this.buttonAlarmReset1.Click += new System.EventHandler(this.buttonAlarmReset_Click);
            // 
            // labelOrigin2
            // 
            this.labelOrigin2.BackColor = System.Drawing.Color.White;
            this.labelOrigin2.BackPictureBox = null;
            this.labelOrigin2.BackPictureBox1 = null;
            this.labelOrigin2.BackPictureBox2 = null;
            this.labelOrigin2.BorderColor = System.Drawing.Color.Black;
            this.labelOrigin2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOrigin2.InitVisible = true;
            this.labelOrigin2.LineSpacing = 0F;
            this.labelOrigin2.Location = new System.Drawing.Point(194, 115);
            this.labelOrigin2.Name = "labelOrigin2";
            this.labelOrigin2.Size = new System.Drawing.Size(80, 25);
            this.labelOrigin2.TabIndex = 17;
            this.labelOrigin2.Text = "0";
            this.labelOrigin2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelOrigin2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelOrigin2.Wordwrap = false;
            this.labelOrigin2.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelORGSpeed2
            // 
            this.labelORGSpeed2.BackColor = System.Drawing.Color.White;
            this.labelORGSpeed2.BackPictureBox = null;
            this.labelORGSpeed2.BackPictureBox1 = null;
            this.labelORGSpeed2.BackPictureBox2 = null;
            this.labelORGSpeed2.BorderColor = System.Drawing.Color.Black;
            this.labelORGSpeed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelORGSpeed2.InitVisible = true;
            this.labelORGSpeed2.LineSpacing = 0F;
            this.labelORGSpeed2.Location = new System.Drawing.Point(194, 146);
            this.labelORGSpeed2.Name = "labelORGSpeed2";
            this.labelORGSpeed2.Size = new System.Drawing.Size(80, 25);
            this.labelORGSpeed2.TabIndex = 18;
            this.labelORGSpeed2.Text = "0";
            this.labelORGSpeed2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelORGSpeed2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelORGSpeed2.Wordwrap = false;
            this.labelORGSpeed2.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // smartLabel32
            // 
            this.smartLabel32.BackPictureBox1 = null;
            this.smartLabel32.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel32.BorderColor = System.Drawing.Color.Black;
            this.smartLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel32.ForeColor = System.Drawing.Color.White;
            this.smartLabel32.InitVisible = true;
            this.smartLabel32.LineSpacing = 0F;
            this.smartLabel32.Location = new System.Drawing.Point(108, 53);
            this.smartLabel32.Name = "smartLabel32";
            this.smartLabel32.Size = new System.Drawing.Size(80, 25);
            this.smartLabel32.TabIndex = 31;
            this.smartLabel32.Text = "Conveyor";
            this.smartLabel32.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel32.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel32.Wordwrap = false;
            // 
            // labelSpeed20
            // 
            this.labelSpeed20.BackColor = System.Drawing.Color.White;
            this.labelSpeed20.BackPictureBox = null;
            this.labelSpeed20.BackPictureBox1 = null;
            this.labelSpeed20.BackPictureBox2 = null;
            this.labelSpeed20.BorderColor = System.Drawing.Color.Black;
            this.labelSpeed20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSpeed20.InitVisible = true;
            this.labelSpeed20.LineSpacing = 0F;
            this.labelSpeed20.Location = new System.Drawing.Point(194, 177);
            this.labelSpeed20.Name = "labelSpeed20";
            this.labelSpeed20.Size = new System.Drawing.Size(80, 25);
            this.labelSpeed20.TabIndex = 19;
            this.labelSpeed20.Text = "0";
            this.labelSpeed20.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed20.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed20.Wordwrap = false;
            this.labelSpeed20.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // smartLabel31
            // 
            this.smartLabel31.BackPictureBox1 = null;
            this.smartLabel31.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel31.BorderColor = System.Drawing.Color.Black;
            this.smartLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel31.ForeColor = System.Drawing.Color.White;
            this.smartLabel31.InitVisible = true;
            this.smartLabel31.LineSpacing = 0F;
            this.smartLabel31.Location = new System.Drawing.Point(194, 53);
            this.smartLabel31.Name = "smartLabel31";
            this.smartLabel31.Size = new System.Drawing.Size(80, 25);
            this.smartLabel31.TabIndex = 30;
            this.smartLabel31.Text = "UpDown";
            this.smartLabel31.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel31.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel31.Wordwrap = false;
            // 
            // labelPosition20
            // 
            this.labelPosition20.BackColor = System.Drawing.Color.White;
            this.labelPosition20.BackPictureBox = null;
            this.labelPosition20.BackPictureBox1 = null;
            this.labelPosition20.BackPictureBox2 = null;
            this.labelPosition20.BorderColor = System.Drawing.Color.Black;
            this.labelPosition20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition20.InitVisible = true;
            this.labelPosition20.LineSpacing = 0F;
            this.labelPosition20.Location = new System.Drawing.Point(194, 239);
            this.labelPosition20.Name = "labelPosition20";
            this.labelPosition20.Size = new System.Drawing.Size(80, 25);
            this.labelPosition20.TabIndex = 20;
            this.labelPosition20.Text = "0";
            this.labelPosition20.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition20.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition20.Wordwrap = false;
            this.labelPosition20.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelPosition21
            // 
            this.labelPosition21.BackColor = System.Drawing.Color.White;
            this.labelPosition21.BackPictureBox = null;
            this.labelPosition21.BackPictureBox1 = null;
            this.labelPosition21.BackPictureBox2 = null;
            this.labelPosition21.BorderColor = System.Drawing.Color.Black;
            this.labelPosition21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition21.InitVisible = true;
            this.labelPosition21.LineSpacing = 0F;
            this.labelPosition21.Location = new System.Drawing.Point(194, 270);
            this.labelPosition21.Name = "labelPosition21";
            this.labelPosition21.Size = new System.Drawing.Size(80, 25);
            this.labelPosition21.TabIndex = 22;
            this.labelPosition21.Text = "0";
            this.labelPosition21.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition21.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition21.Wordwrap = false;
            this.labelPosition21.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // labelPosition29
            // 
            this.labelPosition29.BackColor = System.Drawing.Color.White;
            this.labelPosition29.BackPictureBox = null;
            this.labelPosition29.BackPictureBox1 = null;
            this.labelPosition29.BackPictureBox2 = null;
            this.labelPosition29.BorderColor = System.Drawing.Color.Black;
            this.labelPosition29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPosition29.InitVisible = true;
            this.labelPosition29.LineSpacing = 0F;
            this.labelPosition29.Location = new System.Drawing.Point(194, 301);
            this.labelPosition29.Name = "labelPosition29";
            this.labelPosition29.Size = new System.Drawing.Size(80, 25);
            this.labelPosition29.TabIndex = 21;
            this.labelPosition29.Text = "0";
            this.labelPosition29.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition29.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition29.Wordwrap = false;
            this.labelPosition29.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // ControlCenterSystemServoMotor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterSystemServoMotor";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartLabel smartLabel2;
        private CalnoRix.SmartLabel smartLabel3;
        private CalnoRix.SmartLabel smartLabel4;
        private CalnoRix.SmartLabel smartLabel5;
        private CalnoRix.SmartLabel smartLabel6;
        private CalnoRix.SmartLabel smartLabel7;
        private CalnoRix.SmartLabel smartLabel8;
        private CalnoRix.SmartLabel smartLabel9;
        private CalnoRix.SmartLabel labelPosition19;
        private CalnoRix.SmartLabel labelPosition11;
        private CalnoRix.SmartLabel labelPosition10;
        private CalnoRix.SmartLabel labelSpeed10;
        private CalnoRix.SmartLabel labelORGSpeed1;
        private CalnoRix.SmartLabel labelOrigin1;
        private CalnoRix.SmartLabel smartLabel16;
        private CalnoRix.SmartLabel labelPosition29;
        private CalnoRix.SmartLabel labelPosition21;
        private CalnoRix.SmartLabel labelPosition20;
        private CalnoRix.SmartLabel labelSpeed20;
        private CalnoRix.SmartLabel labelORGSpeed2;
        private CalnoRix.SmartLabel labelOrigin2;
        private CalnoRix.SmartLabel smartLabel23;
        private CalnoRix.SmartLabel smartLabel31;
        private CalnoRix.SmartLabel smartLabel32;
        private CalnoRix.SmartButton buttonAlarmReset1;
        private CalnoRix.SmartButton buttonAlarmReset2;
        private System.Windows.Forms.ComboBox comboBoxAlarmRead;
        private CalnoRix.SmartLabel labelMotorAlarmRead;
        private CalnoRix.SmartLabel labelModusStatus;
        private CalnoRix.SmartButton buttonOpen;
        private CalnoRix.SmartButton buttonClose;
        private CalnoRix.SmartButton buttonParameterRead;
        private CalnoRix.SmartButton buttonAlarmRead;
        private CalnoRix.SmartButton buttonConveyorUp;
        private CalnoRix.SmartButton buttonConveyorDown;
        private CalnoRix.SmartButton buttonConveyorReverse;
        private CalnoRix.SmartButton buttonConveyorForward;
        private CalnoRix.SmartButton buttonOrigin2;
        private CalnoRix.SmartButton buttonOrigin1;
        private CalnoRix.SmartButton buttonStep;
        private CalnoRix.SmartButton buttonConveyorUp2;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartButton buttonStart;
        private CalnoRix.SmartButton buttonStop;
        private CalnoRix.SmartLabel smartLabel1;
        private CalnoRix.SmartLabel smartLabel10;
        private CalnoRix.SmartLabel labelSpeed11;
        private CalnoRix.SmartLabel labelSpeed21;
    }
}

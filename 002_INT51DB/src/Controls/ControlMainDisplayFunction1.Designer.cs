namespace INT51DB.Controls
{
    partial class ControlMainDisplayFunction1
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayFunction1));
            this.buttonServoUp1 = new CalnoRix.SmartButton();
            this.buttonServoDown = new CalnoRix.SmartButton();
            this.buttonServoSetup = new CalnoRix.SmartButton();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.smartLabel3 = new CalnoRix.SmartLabel();
            this.labelDownDelayTime = new CalnoRix.SmartLabel();
            this.labelUpDelayTime = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonServoUp1
            // 
            this.buttonServoUp1.BackPictureBox = null;
            this.buttonServoUp1.BackPictureBox1 = null;
            this.buttonServoUp1.BackPictureBox2 = null;
            this.buttonServoUp1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonServoUp1.ButtonImageAutoSize = true;
            this.buttonServoUp1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoUp1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonServoUp1.DisableImage")));
            this.buttonServoUp1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonServoUp1.DownImage")));
            this.buttonServoUp1.GroupID = 0;
            this.buttonServoUp1.InitVisible = true;
            this.buttonServoUp1.Location = new System.Drawing.Point(113, 46);
            this.buttonServoUp1.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonServoUp1.Name = "buttonServoUp1";
            this.buttonServoUp1.NestedClickEventPrevent = false;
            this.buttonServoUp1.OutlinePixel = 1;
            this.buttonServoUp1.RepeatInterval = 200;
            this.buttonServoUp1.RepeatIntervalAccelerate = null;
            this.buttonServoUp1.SafeInterval = 200;
            this.buttonServoUp1.Size = new System.Drawing.Size(100, 100);
            this.buttonServoUp1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoUp1.TabIndex = 3;
            this.buttonServoUp1.TextColor = System.Drawing.Color.Black;
            this.buttonServoUp1.TextDownColor = System.Drawing.Color.White;
            this.buttonServoUp1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonServoUp1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoUp1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonServoUp1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonServoUp1.UpImage")));
            this.buttonServoUp1.Click += new System.EventHandler(this.buttonServoUp1_Click);
            // 
            // buttonServoDown
            // 
            this.buttonServoDown.BackPictureBox = null;
            this.buttonServoDown.BackPictureBox1 = null;
            this.buttonServoDown.BackPictureBox2 = null;
            this.buttonServoDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonServoDown.ButtonImageAutoSize = true;
            this.buttonServoDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoDown.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonServoDown.DisableImage")));
            this.buttonServoDown.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonServoDown.DownImage")));
            this.buttonServoDown.GroupID = 0;
            this.buttonServoDown.InitVisible = true;
            this.buttonServoDown.Location = new System.Drawing.Point(219, 46);
            this.buttonServoDown.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonServoDown.Name = "buttonServoDown";
            this.buttonServoDown.NestedClickEventPrevent = false;
            this.buttonServoDown.OutlinePixel = 1;
            this.buttonServoDown.RepeatInterval = 200;
            this.buttonServoDown.RepeatIntervalAccelerate = null;
            this.buttonServoDown.SafeInterval = 200;
            this.buttonServoDown.Size = new System.Drawing.Size(100, 100);
            this.buttonServoDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoDown.TabIndex = 4;
            this.buttonServoDown.TextColor = System.Drawing.Color.Black;
            this.buttonServoDown.TextDownColor = System.Drawing.Color.White;
            this.buttonServoDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonServoDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonServoDown.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonServoDown.UpImage")));
            this.buttonServoDown.Click += new System.EventHandler(this.buttonServoDown_Click);
            // 
            // buttonServoSetup
            // 
            this.buttonServoSetup.BackPictureBox = null;
            this.buttonServoSetup.BackPictureBox1 = null;
            this.buttonServoSetup.BackPictureBox2 = null;
            this.buttonServoSetup.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonServoSetup.ButtonImageAutoSize = true;
            this.buttonServoSetup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoSetup.DisableImage = null;
            this.buttonServoSetup.DownImage = null;
            this.buttonServoSetup.GroupID = 0;
            this.buttonServoSetup.InitVisible = true;
            this.buttonServoSetup.Location = new System.Drawing.Point(124, 168);
            this.buttonServoSetup.Mode = CalnoRix.SmartButton.BUTTONMODE.PUSH;
            this.buttonServoSetup.Name = "buttonServoSetup";
            this.buttonServoSetup.NestedClickEventPrevent = false;
            this.buttonServoSetup.OutlinePixel = 1;
            this.buttonServoSetup.RepeatInterval = 200;
            this.buttonServoSetup.RepeatIntervalAccelerate = null;
            this.buttonServoSetup.SafeInterval = 200;
            this.buttonServoSetup.Size = new System.Drawing.Size(80, 25);
            this.buttonServoSetup.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoSetup.TabIndex = 459;
            this.buttonServoSetup.Text = "Setup";
            this.buttonServoSetup.TextColor = System.Drawing.Color.Black;
            this.buttonServoSetup.TextDownColor = System.Drawing.Color.White;
            this.buttonServoSetup.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonServoSetup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoSetup.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonServoSetup.UpImage = null;
            this.buttonServoSetup.Click += new System.EventHandler(this.buttonServoSetup_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.labelDownDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelUpDelayTime);
            this.smartGroupBox1.Controls.Add(this.buttonServoSetup);
            this.smartGroupBox1.Controls.Add(this.buttonServoDown);
            this.smartGroupBox1.Controls.Add(this.buttonServoUp1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.TabIndex = 460;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.Black;
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(406, 116);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(100, 30);
            this.smartLabel4.TabIndex = 463;
            this.smartLabel4.Text = "하강지연";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.Black;
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(406, 80);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(100, 30);
            this.smartLabel3.TabIndex = 462;
            this.smartLabel3.Text = "상승지연";
            this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel3.Wordwrap = false;
            // 
            // labelDownDelayTime
            // 
            this.labelDownDelayTime.BackColor = System.Drawing.Color.White;
            this.labelDownDelayTime.BackPictureBox = null;
            this.labelDownDelayTime.BackPictureBox1 = null;
            this.labelDownDelayTime.BackPictureBox2 = null;
            this.labelDownDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDownDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDownDelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelDownDelayTime.InitVisible = true;
            this.labelDownDelayTime.LineSpacing = 0F;
            this.labelDownDelayTime.Location = new System.Drawing.Point(512, 116);
            this.labelDownDelayTime.Name = "labelDownDelayTime";
            this.labelDownDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelDownDelayTime.TabIndex = 461;
            this.labelDownDelayTime.Text = "1000";
            this.labelDownDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelDownDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelDownDelayTime.Wordwrap = false;
            this.labelDownDelayTime.Click += new System.EventHandler(this.labelDownDelayTime_Click);
            // 
            // labelUpDelayTime
            // 
            this.labelUpDelayTime.BackColor = System.Drawing.Color.White;
            this.labelUpDelayTime.BackPictureBox = null;
            this.labelUpDelayTime.BackPictureBox1 = null;
            this.labelUpDelayTime.BackPictureBox2 = null;
            this.labelUpDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelUpDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUpDelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelUpDelayTime.InitVisible = true;
            this.labelUpDelayTime.LineSpacing = 0F;
            this.labelUpDelayTime.Location = new System.Drawing.Point(512, 80);
            this.labelUpDelayTime.Name = "labelUpDelayTime";
            this.labelUpDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelUpDelayTime.TabIndex = 460;
            this.labelUpDelayTime.Text = "1000";
            this.labelUpDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUpDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUpDelayTime.Wordwrap = false;
            this.labelUpDelayTime.Click += new System.EventHandler(this.labelUpDelayTime_Click);
            // 
            // ControlMainDisplayFunction1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayFunction1";
            this.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private CalnoRix.SmartButton buttonServoUp1;
        private CalnoRix.SmartButton buttonServoDown;
        private CalnoRix.SmartButton buttonServoSetup;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel smartLabel4;
        private CalnoRix.SmartLabel smartLabel3;
        public CalnoRix.SmartLabel labelDownDelayTime;
        public CalnoRix.SmartLabel labelUpDelayTime;
    }
}

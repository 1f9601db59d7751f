namespace INT810D.Controls
{
    partial class ControlMainDisplayFunction2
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
            this.buttonParameterRead = new CalnoRix.SmartButton();
            this.buttonOpen = new CalnoRix.SmartButton();
            this.labelModusStatus = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.smartLabel5 = new CalnoRix.SmartLabel();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.labelSpeed10 = new CalnoRix.SmartLabel();
            this.labelPosition10 = new CalnoRix.SmartLabel();
            this.labelPosition11 = new CalnoRix.SmartLabel();
            this.smartLabel32 = new CalnoRix.SmartLabel();
            this.labelSpeed20 = new CalnoRix.SmartLabel();
            this.smartLabel31 = new CalnoRix.SmartLabel();
            this.labelPosition20 = new CalnoRix.SmartLabel();
            this.labelPosition21 = new CalnoRix.SmartLabel();
            this.buttonClose = new CalnoRix.SmartButton();
            this.SuspendLayout();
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
            this.buttonParameterRead.Location = new System.Drawing.Point(439, 154);
            this.buttonParameterRead.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonParameterRead.Name = "buttonParameterRead";
            this.buttonParameterRead.NestedClickEventPrevent = false;
            this.buttonParameterRead.RepeatInterval = 200;
            this.buttonParameterRead.SafeInterval = 200;
            this.buttonParameterRead.Size = new System.Drawing.Size(80, 25);
            this.buttonParameterRead.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonParameterRead.TabIndex = 446;
            this.buttonParameterRead.Text = "All Read";
            this.buttonParameterRead.TextColor = System.Drawing.Color.Black;
            this.buttonParameterRead.TextDownColor = System.Drawing.Color.White;
            this.buttonParameterRead.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonParameterRead.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonParameterRead.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonParameterRead.UpImage = null;
            this.buttonParameterRead.Click += new System.EventHandler(this.buttonParameterRead_Click);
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
            this.buttonOpen.Location = new System.Drawing.Point(439, 123);
            this.buttonOpen.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.NestedClickEventPrevent = false;
            this.buttonOpen.RepeatInterval = 200;
            this.buttonOpen.SafeInterval = 200;
            this.buttonOpen.Size = new System.Drawing.Size(80, 25);
            this.buttonOpen.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOpen.TabIndex = 444;
            this.buttonOpen.Text = "Open";
            this.buttonOpen.TextColor = System.Drawing.Color.Black;
            this.buttonOpen.TextDownColor = System.Drawing.Color.White;
            this.buttonOpen.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOpen.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOpen.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOpen.UpImage = null;
            this.buttonOpen.Visible = false;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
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
            this.labelModusStatus.Location = new System.Drawing.Point(160, 61);
            this.labelModusStatus.Name = "labelModusStatus";
            this.labelModusStatus.Size = new System.Drawing.Size(80, 25);
            this.labelModusStatus.TabIndex = 443;
            this.labelModusStatus.Text = "OPEN";
            this.labelModusStatus.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelModusStatus.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelModusStatus.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.Black;
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(160, 92);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(80, 25);
            this.smartLabel4.TabIndex = 447;
            this.smartLabel4.Text = "속도0";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = System.Drawing.Color.Black;
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.ForeColor = System.Drawing.Color.White;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(160, 123);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(80, 25);
            this.smartLabel5.TabIndex = 448;
            this.smartLabel5.Text = "위치0";
            this.smartLabel5.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel5.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel5.Wordwrap = false;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.Black;
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(160, 154);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(80, 25);
            this.smartLabel6.TabIndex = 449;
            this.smartLabel6.Text = "위치1";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel6.Wordwrap = false;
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
            this.labelSpeed10.Location = new System.Drawing.Point(246, 92);
            this.labelSpeed10.Name = "labelSpeed10";
            this.labelSpeed10.Size = new System.Drawing.Size(80, 25);
            this.labelSpeed10.TabIndex = 450;
            this.labelSpeed10.Text = "0";
            this.labelSpeed10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed10.Wordwrap = false;
            this.labelSpeed10.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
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
            this.labelPosition10.Location = new System.Drawing.Point(246, 123);
            this.labelPosition10.Name = "labelPosition10";
            this.labelPosition10.Size = new System.Drawing.Size(80, 25);
            this.labelPosition10.TabIndex = 451;
            this.labelPosition10.Text = "0";
            this.labelPosition10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition10.Wordwrap = false;
            this.labelPosition10.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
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
            this.labelPosition11.Location = new System.Drawing.Point(246, 154);
            this.labelPosition11.Name = "labelPosition11";
            this.labelPosition11.Size = new System.Drawing.Size(80, 25);
            this.labelPosition11.TabIndex = 452;
            this.labelPosition11.Text = "0";
            this.labelPosition11.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition11.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition11.Wordwrap = false;
            this.labelPosition11.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // smartLabel32
            // 
            this.smartLabel32.BackColor = System.Drawing.Color.Black;
            this.smartLabel32.BackPictureBox = null;
            this.smartLabel32.BackPictureBox1 = null;
            this.smartLabel32.BackPictureBox2 = null;
            this.smartLabel32.BorderColor = System.Drawing.Color.Black;
            this.smartLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel32.ForeColor = System.Drawing.Color.White;
            this.smartLabel32.InitVisible = true;
            this.smartLabel32.LineSpacing = 0F;
            this.smartLabel32.Location = new System.Drawing.Point(246, 61);
            this.smartLabel32.Name = "smartLabel32";
            this.smartLabel32.Size = new System.Drawing.Size(80, 25);
            this.smartLabel32.TabIndex = 457;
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
            this.labelSpeed20.Location = new System.Drawing.Point(332, 92);
            this.labelSpeed20.Name = "labelSpeed20";
            this.labelSpeed20.Size = new System.Drawing.Size(80, 25);
            this.labelSpeed20.TabIndex = 453;
            this.labelSpeed20.Text = "0";
            this.labelSpeed20.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSpeed20.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSpeed20.Wordwrap = false;
            this.labelSpeed20.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
            // 
            // smartLabel31
            // 
            this.smartLabel31.BackColor = System.Drawing.Color.Black;
            this.smartLabel31.BackPictureBox = null;
            this.smartLabel31.BackPictureBox1 = null;
            this.smartLabel31.BackPictureBox2 = null;
            this.smartLabel31.BorderColor = System.Drawing.Color.Black;
            this.smartLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel31.ForeColor = System.Drawing.Color.White;
            this.smartLabel31.InitVisible = true;
            this.smartLabel31.LineSpacing = 0F;
            this.smartLabel31.Location = new System.Drawing.Point(332, 61);
            this.smartLabel31.Name = "smartLabel31";
            this.smartLabel31.Size = new System.Drawing.Size(80, 25);
            this.smartLabel31.TabIndex = 456;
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
            this.labelPosition20.Location = new System.Drawing.Point(332, 123);
            this.labelPosition20.Name = "labelPosition20";
            this.labelPosition20.Size = new System.Drawing.Size(80, 25);
            this.labelPosition20.TabIndex = 454;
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
            this.labelPosition21.Location = new System.Drawing.Point(332, 154);
            this.labelPosition21.Name = "labelPosition21";
            this.labelPosition21.Size = new System.Drawing.Size(80, 25);
            this.labelPosition21.TabIndex = 455;
            this.labelPosition21.Text = "0";
            this.labelPosition21.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelPosition21.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPosition21.Wordwrap = false;
            this.labelPosition21.Click += new System.EventHandler(this.labelMotorParameterSetup_Click);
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
            this.buttonClose.Location = new System.Drawing.Point(691, 154);
            this.buttonClose.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.NestedClickEventPrevent = false;
            this.buttonClose.RepeatInterval = 200;
            this.buttonClose.SafeInterval = 200;
            this.buttonClose.Size = new System.Drawing.Size(80, 25);
            this.buttonClose.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonClose.TabIndex = 458;
            this.buttonClose.Text = "Close";
            this.buttonClose.TextColor = System.Drawing.Color.Black;
            this.buttonClose.TextDownColor = System.Drawing.Color.White;
            this.buttonClose.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonClose.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonClose.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonClose.UpImage = null;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // ControlMainDisplayFunction2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.smartLabel4);
            this.Controls.Add(this.smartLabel5);
            this.Controls.Add(this.smartLabel6);
            this.Controls.Add(this.labelSpeed10);
            this.Controls.Add(this.labelPosition10);
            this.Controls.Add(this.labelPosition11);
            this.Controls.Add(this.smartLabel32);
            this.Controls.Add(this.labelSpeed20);
            this.Controls.Add(this.smartLabel31);
            this.Controls.Add(this.labelPosition20);
            this.Controls.Add(this.labelPosition21);
            this.Controls.Add(this.buttonParameterRead);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.labelModusStatus);
            this.Name = "ControlMainDisplayFunction2";
            this.Size = new System.Drawing.Size(800, 214);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonParameterRead;
        private CalnoRix.SmartButton buttonOpen;
        private CalnoRix.SmartLabel labelModusStatus;
        private CalnoRix.SmartLabel smartLabel4;
        private CalnoRix.SmartLabel smartLabel5;
        private CalnoRix.SmartLabel smartLabel6;
        private CalnoRix.SmartLabel labelSpeed10;
        private CalnoRix.SmartLabel labelPosition10;
        private CalnoRix.SmartLabel labelPosition11;
        private CalnoRix.SmartLabel smartLabel32;
        private CalnoRix.SmartLabel labelSpeed20;
        private CalnoRix.SmartLabel smartLabel31;
        private CalnoRix.SmartLabel labelPosition20;
        private CalnoRix.SmartLabel labelPosition21;
        private CalnoRix.SmartButton buttonClose;
    }
}

namespace INT810D.Controls
{
    partial class ControlCenterSystemSorterSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemSorterSetting));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttonSorterA = new CalnoRix.SmartButton();
            this.buttonSorterB = new CalnoRix.SmartButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelProductNumber = new CalnoRix.SmartLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButtonExternalInputNone = new CalnoRix.SmartRadioButton();
            this.radioButtonExternalInputSorterA = new CalnoRix.SmartRadioButton();
            this.radioButtonExternalInputSorterB = new CalnoRix.SmartRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonDoubleEntryNone = new CalnoRix.SmartRadioButton();
            this.radioButtonDoubleEntrySorterA = new CalnoRix.SmartRadioButton();
            this.radioButtonDoubleEntrySorterB = new CalnoRix.SmartRadioButton();
            this.buttonSave = new CalnoRix.SmartButton();
            this.comboBoxSorterB = new System.Windows.Forms.ComboBox();
            this.comboBoxSorterA = new System.Windows.Forms.ComboBox();
            this.labelSorterBDelayTime = new CalnoRix.SmartLabel();
            this.labelSorterADelayTime = new CalnoRix.SmartLabel();
            this.labelSorterBRunTime = new CalnoRix.SmartLabel();
            this.labelSorterARunTime = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.pictureBoxStop);
            this.smartGroupBox1.Controls.Add(this.pictureBoxStart);
            this.smartGroupBox1.Controls.Add(this.panel3);
            this.smartGroupBox1.Controls.Add(this.labelProductNumber);
            this.smartGroupBox1.Controls.Add(this.panel2);
            this.smartGroupBox1.Controls.Add(this.panel1);
            this.smartGroupBox1.Controls.Add(this.buttonSave);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterB);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterA);
            this.smartGroupBox1.Controls.Add(this.labelSorterBDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterADelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterBRunTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterARunTime);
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
            this.smartGroupBox1.TabIndex = 177;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(658, 1);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(49, 49);
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(658, 1);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(49, 49);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.buttonSorterA);
            this.panel3.Controls.Add(this.buttonSorterB);
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Location = new System.Drawing.Point(21, 145);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(110, 100);
            // 
            // buttonSorterA
            // 
            this.buttonSorterA.BackPictureBox = null;
            this.buttonSorterA.BackPictureBox1 = null;
            this.buttonSorterA.BackPictureBox2 = null;
            this.buttonSorterA.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSorterA.ButtonImageAutoSize = true;
            this.buttonSorterA.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSorterA.DisableImage = null;
            this.buttonSorterA.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSorterA.DownImage")));
            this.buttonSorterA.GroupID = 0;
            this.buttonSorterA.InitVisible = true;
            this.buttonSorterA.Location = new System.Drawing.Point(0, 0);
            this.buttonSorterA.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIOBUTTON;
            this.buttonSorterA.Name = "buttonSorterA";
            this.buttonSorterA.NestedClickEventPrevent = false;
            this.buttonSorterA.RepeatInterval = 200;
            this.buttonSorterA.SafeInterval = 200;
            this.buttonSorterA.Size = new System.Drawing.Size(110, 48);
            this.buttonSorterA.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSorterA.TabIndex = 126;
            this.buttonSorterA.TextColor = System.Drawing.Color.Black;
            this.buttonSorterA.TextDownColor = System.Drawing.Color.White;
            this.buttonSorterA.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSorterA.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSorterA.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSorterA.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSorterA.UpImage")));
            this.buttonSorterA.Click += new System.EventHandler(this.buttonSorterA_Click);
            // 
            // buttonSorterB
            // 
            this.buttonSorterB.BackPictureBox = null;
            this.buttonSorterB.BackPictureBox1 = null;
            this.buttonSorterB.BackPictureBox2 = null;
            this.buttonSorterB.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSorterB.ButtonImageAutoSize = true;
            this.buttonSorterB.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSorterB.DisableImage = null;
            this.buttonSorterB.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSorterB.DownImage")));
            this.buttonSorterB.GroupID = 0;
            this.buttonSorterB.InitVisible = true;
            this.buttonSorterB.Location = new System.Drawing.Point(0, 51);
            this.buttonSorterB.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIOBUTTON;
            this.buttonSorterB.Name = "buttonSorterB";
            this.buttonSorterB.NestedClickEventPrevent = false;
            this.buttonSorterB.RepeatInterval = 200;
            this.buttonSorterB.SafeInterval = 200;
            this.buttonSorterB.Size = new System.Drawing.Size(110, 48);
            this.buttonSorterB.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSorterB.TabIndex = 127;
            this.buttonSorterB.TextColor = System.Drawing.Color.Black;
            this.buttonSorterB.TextDownColor = System.Drawing.Color.White;
            this.buttonSorterB.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSorterB.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSorterB.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSorterB.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSorterB.UpImage")));
            this.buttonSorterB.Click += new System.EventHandler(this.buttonSorterB_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(110, 100);
            // 
            // labelProductNumber
            // 
            this.labelProductNumber.BackPictureBox1 = null;
            this.labelProductNumber.BackPictureBox2 = this.smartGroupBox1;
            this.labelProductNumber.BorderColor = System.Drawing.Color.Black;
            this.labelProductNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductNumber.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelProductNumber.ForeColor = System.Drawing.Color.White;
            this.labelProductNumber.InitVisible = true;
            this.labelProductNumber.LineSpacing = 0F;
            this.labelProductNumber.Location = new System.Drawing.Point(26, 106);
            this.labelProductNumber.Name = "labelProductNumber";
            this.labelProductNumber.Size = new System.Drawing.Size(100, 30);
            this.labelProductNumber.TabIndex = 123;
            this.labelProductNumber.Text = "1";
            this.labelProductNumber.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelProductNumber.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelProductNumber.Wordwrap = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.radioButtonExternalInputNone);
            this.panel2.Controls.Add(this.radioButtonExternalInputSorterA);
            this.panel2.Controls.Add(this.radioButtonExternalInputSorterB);
            this.panel2.Location = new System.Drawing.Point(133, 322);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(545, 44);
            // 
            // radioButtonExternalInputNone
            // 
            this.radioButtonExternalInputNone.BackColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputNone.BackPictureBox = null;
            this.radioButtonExternalInputNone.BackPictureBox1 = null;
            this.radioButtonExternalInputNone.BackPictureBox2 = null;
            this.radioButtonExternalInputNone.Checked = false;
            this.radioButtonExternalInputNone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonExternalInputNone.ForeColor = System.Drawing.Color.White;
            this.radioButtonExternalInputNone.GroupID = 0;
            this.radioButtonExternalInputNone.ImageCheckRadioButton = null;
            this.radioButtonExternalInputNone.ImageUnCheckRadioButton = null;
            this.radioButtonExternalInputNone.InitVisible = true;
            this.radioButtonExternalInputNone.Location = new System.Drawing.Point(28, 3);
            this.radioButtonExternalInputNone.Name = "radioButtonExternalInputNone";
            this.radioButtonExternalInputNone.OutputOnly = false;
            this.radioButtonExternalInputNone.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonExternalInputNone.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonExternalInputNone.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputNone.RadioSymbolSize = 14;
            this.radioButtonExternalInputNone.Shadow = false;
            this.radioButtonExternalInputNone.Size = new System.Drawing.Size(160, 35);
            this.radioButtonExternalInputNone.TabIndex = 120;
            this.radioButtonExternalInputNone.Text = "사용안함";
            this.radioButtonExternalInputNone.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonExternalInputNone.Click += new System.EventHandler(this.radioButtonExternalInput_Click);
            // 
            // radioButtonExternalInputSorterA
            // 
            this.radioButtonExternalInputSorterA.BackColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterA.BackPictureBox = null;
            this.radioButtonExternalInputSorterA.BackPictureBox1 = null;
            this.radioButtonExternalInputSorterA.BackPictureBox2 = null;
            this.radioButtonExternalInputSorterA.Checked = false;
            this.radioButtonExternalInputSorterA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonExternalInputSorterA.ForeColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterA.GroupID = 0;
            this.radioButtonExternalInputSorterA.ImageCheckRadioButton = null;
            this.radioButtonExternalInputSorterA.ImageUnCheckRadioButton = null;
            this.radioButtonExternalInputSorterA.InitVisible = true;
            this.radioButtonExternalInputSorterA.Location = new System.Drawing.Point(194, 3);
            this.radioButtonExternalInputSorterA.Name = "radioButtonExternalInputSorterA";
            this.radioButtonExternalInputSorterA.OutputOnly = false;
            this.radioButtonExternalInputSorterA.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterA.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonExternalInputSorterA.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterA.RadioSymbolSize = 14;
            this.radioButtonExternalInputSorterA.Shadow = false;
            this.radioButtonExternalInputSorterA.Size = new System.Drawing.Size(160, 35);
            this.radioButtonExternalInputSorterA.TabIndex = 120;
            this.radioButtonExternalInputSorterA.Text = "선별기A";
            this.radioButtonExternalInputSorterA.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonExternalInputSorterA.Click += new System.EventHandler(this.radioButtonExternalInput_Click);
            // 
            // radioButtonExternalInputSorterB
            // 
            this.radioButtonExternalInputSorterB.BackColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterB.BackPictureBox = null;
            this.radioButtonExternalInputSorterB.BackPictureBox1 = null;
            this.radioButtonExternalInputSorterB.BackPictureBox2 = null;
            this.radioButtonExternalInputSorterB.Checked = false;
            this.radioButtonExternalInputSorterB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonExternalInputSorterB.ForeColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterB.GroupID = 0;
            this.radioButtonExternalInputSorterB.ImageCheckRadioButton = null;
            this.radioButtonExternalInputSorterB.ImageUnCheckRadioButton = null;
            this.radioButtonExternalInputSorterB.InitVisible = true;
            this.radioButtonExternalInputSorterB.Location = new System.Drawing.Point(360, 3);
            this.radioButtonExternalInputSorterB.Name = "radioButtonExternalInputSorterB";
            this.radioButtonExternalInputSorterB.OutputOnly = false;
            this.radioButtonExternalInputSorterB.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonExternalInputSorterB.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonExternalInputSorterB.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonExternalInputSorterB.RadioSymbolSize = 14;
            this.radioButtonExternalInputSorterB.Shadow = false;
            this.radioButtonExternalInputSorterB.Size = new System.Drawing.Size(160, 35);
            this.radioButtonExternalInputSorterB.TabIndex = 120;
            this.radioButtonExternalInputSorterB.Text = "선별기B";
            this.radioButtonExternalInputSorterB.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonExternalInputSorterB.Click += new System.EventHandler(this.radioButtonExternalInput_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.radioButtonDoubleEntryNone);
            this.panel1.Controls.Add(this.radioButtonDoubleEntrySorterA);
            this.panel1.Controls.Add(this.radioButtonDoubleEntrySorterB);
            this.panel1.Location = new System.Drawing.Point(133, 261);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(545, 44);
            // 
            // radioButtonDoubleEntryNone
            // 
            this.radioButtonDoubleEntryNone.BackColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntryNone.BackPictureBox = null;
            this.radioButtonDoubleEntryNone.BackPictureBox1 = null;
            this.radioButtonDoubleEntryNone.BackPictureBox2 = null;
            this.radioButtonDoubleEntryNone.Checked = false;
            this.radioButtonDoubleEntryNone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonDoubleEntryNone.ForeColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntryNone.GroupID = 0;
            this.radioButtonDoubleEntryNone.ImageCheckRadioButton = null;
            this.radioButtonDoubleEntryNone.ImageUnCheckRadioButton = null;
            this.radioButtonDoubleEntryNone.InitVisible = true;
            this.radioButtonDoubleEntryNone.Location = new System.Drawing.Point(28, 3);
            this.radioButtonDoubleEntryNone.Name = "radioButtonDoubleEntryNone";
            this.radioButtonDoubleEntryNone.OutputOnly = false;
            this.radioButtonDoubleEntryNone.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntryNone.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDoubleEntryNone.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntryNone.RadioSymbolSize = 14;
            this.radioButtonDoubleEntryNone.Shadow = false;
            this.radioButtonDoubleEntryNone.Size = new System.Drawing.Size(160, 35);
            this.radioButtonDoubleEntryNone.TabIndex = 120;
            this.radioButtonDoubleEntryNone.Text = "사용안함";
            this.radioButtonDoubleEntryNone.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDoubleEntryNone.Click += new System.EventHandler(this.radioButtonDoubleEntry_Click);
            // 
            // radioButtonDoubleEntrySorterA
            // 
            this.radioButtonDoubleEntrySorterA.BackColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterA.BackPictureBox = null;
            this.radioButtonDoubleEntrySorterA.BackPictureBox1 = null;
            this.radioButtonDoubleEntrySorterA.BackPictureBox2 = null;
            this.radioButtonDoubleEntrySorterA.Checked = false;
            this.radioButtonDoubleEntrySorterA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonDoubleEntrySorterA.ForeColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterA.GroupID = 0;
            this.radioButtonDoubleEntrySorterA.ImageCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterA.ImageUnCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterA.InitVisible = true;
            this.radioButtonDoubleEntrySorterA.Location = new System.Drawing.Point(194, 3);
            this.radioButtonDoubleEntrySorterA.Name = "radioButtonDoubleEntrySorterA";
            this.radioButtonDoubleEntrySorterA.OutputOnly = false;
            this.radioButtonDoubleEntrySorterA.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterA.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDoubleEntrySorterA.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterA.RadioSymbolSize = 14;
            this.radioButtonDoubleEntrySorterA.Shadow = false;
            this.radioButtonDoubleEntrySorterA.Size = new System.Drawing.Size(160, 35);
            this.radioButtonDoubleEntrySorterA.TabIndex = 120;
            this.radioButtonDoubleEntrySorterA.Text = "선별기A";
            this.radioButtonDoubleEntrySorterA.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDoubleEntrySorterA.Click += new System.EventHandler(this.radioButtonDoubleEntry_Click);
            // 
            // radioButtonDoubleEntrySorterB
            // 
            this.radioButtonDoubleEntrySorterB.BackColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterB.BackPictureBox = null;
            this.radioButtonDoubleEntrySorterB.BackPictureBox1 = null;
            this.radioButtonDoubleEntrySorterB.BackPictureBox2 = null;
            this.radioButtonDoubleEntrySorterB.Checked = false;
            this.radioButtonDoubleEntrySorterB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.radioButtonDoubleEntrySorterB.ForeColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterB.GroupID = 0;
            this.radioButtonDoubleEntrySorterB.ImageCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterB.ImageUnCheckRadioButton = null;
            this.radioButtonDoubleEntrySorterB.InitVisible = true;
            this.radioButtonDoubleEntrySorterB.Location = new System.Drawing.Point(360, 3);
            this.radioButtonDoubleEntrySorterB.Name = "radioButtonDoubleEntrySorterB";
            this.radioButtonDoubleEntrySorterB.OutputOnly = false;
            this.radioButtonDoubleEntrySorterB.RadioBackColor = System.Drawing.Color.White;
            this.radioButtonDoubleEntrySorterB.RadioCheckColor = System.Drawing.Color.Green;
            this.radioButtonDoubleEntrySorterB.RadioForeColor = System.Drawing.Color.Black;
            this.radioButtonDoubleEntrySorterB.RadioSymbolSize = 14;
            this.radioButtonDoubleEntrySorterB.Shadow = false;
            this.radioButtonDoubleEntrySorterB.Size = new System.Drawing.Size(160, 35);
            this.radioButtonDoubleEntrySorterB.TabIndex = 120;
            this.radioButtonDoubleEntrySorterB.Text = "선별기B";
            this.radioButtonDoubleEntrySorterB.TextVAlign = CalnoRix.SmartRadioButton.TextVerAlign.Middle;
            this.radioButtonDoubleEntrySorterB.Click += new System.EventHandler(this.radioButtonDoubleEntry_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackPictureBox = null;
            this.buttonSave.BackPictureBox1 = null;
            this.buttonSave.BackPictureBox2 = null;
            this.buttonSave.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSave.ButtonImageAutoSize = true;
            this.buttonSave.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DisableImage")));
            this.buttonSave.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.DownImage")));
            this.buttonSave.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.buttonSave.ForeColor = System.Drawing.Color.White;
            this.buttonSave.GroupID = 0;
            this.buttonSave.InitVisible = true;
            this.buttonSave.Location = new System.Drawing.Point(603, 1);
            this.buttonSave.Mode = CalnoRix.SmartButton.BUTTONMODE.BUTTON;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.NestedClickEventPrevent = false;
            this.buttonSave.RepeatInterval = 200;
            this.buttonSave.SafeInterval = 200;
            this.buttonSave.Size = new System.Drawing.Size(49, 49);
            this.buttonSave.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave.TabIndex = 121;
            this.buttonSave.TextColor = System.Drawing.Color.White;
            this.buttonSave.TextDownColor = System.Drawing.Color.White;
            this.buttonSave.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSave.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSave.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.UpImage")));
            this.buttonSave.Visible = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // comboBoxSorterB
            // 
            this.comboBoxSorterB.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterB.Location = new System.Drawing.Point(181, 206);
            this.comboBoxSorterB.Name = "comboBoxSorterB";
            this.comboBoxSorterB.Size = new System.Drawing.Size(150, 28);
            this.comboBoxSorterB.TabIndex = 119;
            this.comboBoxSorterB.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);
            // 
            // comboBoxSorterA
            // 
            this.comboBoxSorterA.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterA.Location = new System.Drawing.Point(181, 154);
            this.comboBoxSorterA.Name = "comboBoxSorterA";
            this.comboBoxSorterA.Size = new System.Drawing.Size(150, 28);
            this.comboBoxSorterA.TabIndex = 119;
            this.comboBoxSorterA.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);
            // 
            // labelSorterBDelayTime
            // 
            this.labelSorterBDelayTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterBDelayTime.BackPictureBox = null;
            this.labelSorterBDelayTime.BackPictureBox1 = null;
            this.labelSorterBDelayTime.BackPictureBox2 = null;
            this.labelSorterBDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBDelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterBDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterBDelayTime.InitVisible = true;
            this.labelSorterBDelayTime.LineSpacing = 0F;
            this.labelSorterBDelayTime.Location = new System.Drawing.Point(374, 201);
            this.labelSorterBDelayTime.Name = "labelSorterBDelayTime";
            this.labelSorterBDelayTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterBDelayTime.TabIndex = 117;
            this.labelSorterBDelayTime.Text = "500";
            this.labelSorterBDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterBDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterBDelayTime.Wordwrap = false;
            this.labelSorterBDelayTime.Click += new System.EventHandler(this.labelSorterBDelayTime_Click);
            // 
            // labelSorterADelayTime
            // 
            this.labelSorterADelayTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterADelayTime.BackPictureBox = null;
            this.labelSorterADelayTime.BackPictureBox1 = null;
            this.labelSorterADelayTime.BackPictureBox2 = null;
            this.labelSorterADelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterADelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterADelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterADelayTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterADelayTime.InitVisible = true;
            this.labelSorterADelayTime.LineSpacing = 0F;
            this.labelSorterADelayTime.Location = new System.Drawing.Point(374, 150);
            this.labelSorterADelayTime.Name = "labelSorterADelayTime";
            this.labelSorterADelayTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterADelayTime.TabIndex = 117;
            this.labelSorterADelayTime.Text = "500";
            this.labelSorterADelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterADelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterADelayTime.Wordwrap = false;
            this.labelSorterADelayTime.Click += new System.EventHandler(this.labelSorterADelayTime_Click);
            // 
            // labelSorterBRunTime
            // 
            this.labelSorterBRunTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterBRunTime.BackPictureBox = null;
            this.labelSorterBRunTime.BackPictureBox1 = null;
            this.labelSorterBRunTime.BackPictureBox2 = null;
            this.labelSorterBRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBRunTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterBRunTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterBRunTime.InitVisible = true;
            this.labelSorterBRunTime.LineSpacing = 0F;
            this.labelSorterBRunTime.Location = new System.Drawing.Point(534, 201);
            this.labelSorterBRunTime.Name = "labelSorterBRunTime";
            this.labelSorterBRunTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterBRunTime.TabIndex = 115;
            this.labelSorterBRunTime.Text = "1000";
            this.labelSorterBRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterBRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterBRunTime.Wordwrap = false;
            this.labelSorterBRunTime.Click += new System.EventHandler(this.labelSorterBRunTime_Click);
            // 
            // labelSorterARunTime
            // 
            this.labelSorterARunTime.BackColor = System.Drawing.Color.Black;
            this.labelSorterARunTime.BackPictureBox = null;
            this.labelSorterARunTime.BackPictureBox1 = null;
            this.labelSorterARunTime.BackPictureBox2 = null;
            this.labelSorterARunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterARunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterARunTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelSorterARunTime.ForeColor = System.Drawing.Color.White;
            this.labelSorterARunTime.InitVisible = true;
            this.labelSorterARunTime.LineSpacing = 0F;
            this.labelSorterARunTime.Location = new System.Drawing.Point(534, 150);
            this.labelSorterARunTime.Name = "labelSorterARunTime";
            this.labelSorterARunTime.Size = new System.Drawing.Size(150, 40);
            this.labelSorterARunTime.TabIndex = 115;
            this.labelSorterARunTime.Text = "1000";
            this.labelSorterARunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelSorterARunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterARunTime.Wordwrap = false;
            this.labelSorterARunTime.Click += new System.EventHandler(this.labelSorterARunTime_Click);
            // 
            // ControlCenterSystemSorterSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterSystemSorterSetting";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartGroupBox smartGroupBox1;
        public CalnoRix.SmartLabel labelSorterADelayTime;
        public CalnoRix.SmartLabel labelSorterARunTime;
        private System.Windows.Forms.ComboBox comboBoxSorterB;
        private System.Windows.Forms.ComboBox comboBoxSorterA;
        public CalnoRix.SmartLabel labelSorterBDelayTime;
        public CalnoRix.SmartLabel labelSorterBRunTime;
        private CalnoRix.SmartRadioButton radioButtonDoubleEntrySorterB;
        private CalnoRix.SmartRadioButton radioButtonDoubleEntrySorterA;
        private CalnoRix.SmartRadioButton radioButtonDoubleEntryNone;
        private CalnoRix.SmartRadioButton radioButtonExternalInputSorterB;
        private CalnoRix.SmartRadioButton radioButtonExternalInputSorterA;
        private CalnoRix.SmartRadioButton radioButtonExternalInputNone;
        private CalnoRix.SmartButton buttonSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private CalnoRix.SmartLabel labelProductNumber;
        private System.Windows.Forms.Panel panel3;
        private CalnoRix.SmartButton buttonSorterA;
        private CalnoRix.SmartButton buttonSorterB;
        private System.Windows.Forms.PictureBox pictureBoxStop;
        private System.Windows.Forms.PictureBox pictureBoxStart;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}

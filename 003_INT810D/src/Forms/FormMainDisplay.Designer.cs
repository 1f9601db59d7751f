namespace INT810D.Forms
{
    partial class FormMainDisplay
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMainDisplay));
            this.smartForm1 = new CalnoRix.SmartForm();
            this.buttonMenu = new CalnoRix.SmartButton();
            this.buttonExit = new System.Windows.Forms.Button();
            this.labelWeight = new CalnoRix.SmartLabel();
            this.labelUnit = new CalnoRix.SmartLabel();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.labelTime = new CalnoRix.SmartLabel();
            this.labelLotNo = new CalnoRix.SmartLabel();
            this.labelProductName = new CalnoRix.SmartLabel();
            this.buttonProductNo = new CalnoRix.SmartButton();
            this.pictureBoxIconGap = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero = new System.Windows.Forms.PictureBox();
            this.buttonDisplay = new CalnoRix.SmartButton();
            this.buttonClear = new CalnoRix.SmartButton();
            this.buttonZero = new CalnoRix.SmartButton();
            this.buttonPrint = new CalnoRix.SmartButton();
            this.pictureBoxStart = new System.Windows.Forms.PictureBox();
            this.pictureBoxCommunicationStatus = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconUsbDesable = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconUsbEnable = new System.Windows.Forms.PictureBox();
            this.timerPrinting = new System.Windows.Forms.Timer();
            this.pictureBoxIconAlarm = new System.Windows.Forms.PictureBox();
            this.pictureBoxEntrySensorStatus = new System.Windows.Forms.PictureBox();
            this.pictureBoxDrainSensorStatus = new System.Windows.Forms.PictureBox();
            this.labelIconNET = new CalnoRix.SmartLabel();
            this.buttonUser = new CalnoRix.SmartButton();
            this.labelUserLevel = new CalnoRix.SmartLabel();
            this.pictureBoxCh3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxCh2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxCh1 = new System.Windows.Forms.PictureBox();
            this.smartMemory1 = new CalnoRix.SmartMemory(this.components);
            this.buttonWeightInputMode = new CalnoRix.SmartButton();
            this.pictureBoxIconMetal = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconAir = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm1
            // 
            this.smartForm1.CenterLocation = false;
            this.smartForm1.Image = ((System.Drawing.Image)(resources.GetObject("smartForm1.Image")));
            this.smartForm1.LCDDirection = CalnoRix.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm1.LCDSize = CalnoRix.SmartForm.LCDRESOLUTION._800x480;
            this.smartForm1.Location = new System.Drawing.Point(0, 0);
            this.smartForm1.MainForm = null;
            this.smartForm1.Mode = CalnoRix.SmartForm.RUNMODE.Simulator;
            this.smartForm1.MouseCursor = CalnoRix.SmartForm.OnOff.Off;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 480);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonMenu
            // 
            this.buttonMenu.BackPictureBox = null;
            this.buttonMenu.BackPictureBox1 = null;
            this.buttonMenu.BackPictureBox2 = null;
            this.buttonMenu.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMenu.ButtonImageAutoSize = true;
            this.buttonMenu.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonMenu.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonMenu.DisableImage")));
            this.buttonMenu.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonMenu.DownImage")));
            this.buttonMenu.GroupID = 0;
            this.buttonMenu.InitVisible = false;
            this.buttonMenu.Location = new System.Drawing.Point(710, 420);
            this.buttonMenu.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonMenu.Name = "buttonMenu";
            this.buttonMenu.NestedClickEventPrevent = false;
            this.buttonMenu.RepeatInterval = 200;
            this.buttonMenu.SafeInterval = 200;
            this.buttonMenu.Size = new System.Drawing.Size(90, 60);
            this.buttonMenu.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonMenu.TabIndex = 1;
            this.buttonMenu.TextColor = System.Drawing.Color.Black;
            this.buttonMenu.TextDownColor = System.Drawing.Color.White;
            this.buttonMenu.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonMenu.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonMenu.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonMenu.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonMenu.UpImage")));
            this.buttonMenu.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Location = new System.Drawing.Point(550, 6);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(72, 20);
            this.buttonExit.TabIndex = 4;
            this.buttonExit.Text = "Exit";
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // labelWeight
            // 
            this.labelWeight.BackPictureBox = this.smartForm1;
            this.labelWeight.BackPictureBox1 = null;
            this.labelWeight.BackPictureBox2 = null;
            this.labelWeight.BorderColor = System.Drawing.Color.Black;
            this.labelWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight.Font = new System.Drawing.Font("Arial", 100F, System.Drawing.FontStyle.Bold);
            this.labelWeight.ForeColor = System.Drawing.Color.White;
            this.labelWeight.InitVisible = true;
            this.labelWeight.LineSpacing = 0F;
            this.labelWeight.Location = new System.Drawing.Point(90, 85);
            this.labelWeight.Name = "labelWeight";
            this.labelWeight.Size = new System.Drawing.Size(515, 164);
            this.labelWeight.TabIndex = 5;
            this.labelWeight.Text = "123.456";
            this.labelWeight.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWeight.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWeight.Wordwrap = false;
            // 
            // labelUnit
            // 
            this.labelUnit.BackPictureBox = this.smartForm1;
            this.labelUnit.BackPictureBox1 = null;
            this.labelUnit.BackPictureBox2 = null;
            this.labelUnit.BorderColor = System.Drawing.Color.Black;
            this.labelUnit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnit.Font = new System.Drawing.Font("Arial", 50F, System.Drawing.FontStyle.Bold);
            this.labelUnit.ForeColor = System.Drawing.Color.White;
            this.labelUnit.InitVisible = true;
            this.labelUnit.LineSpacing = 0F;
            this.labelUnit.Location = new System.Drawing.Point(606, 159);
            this.labelUnit.Name = "labelUnit";
            this.labelUnit.Size = new System.Drawing.Size(90, 90);
            this.labelUnit.TabIndex = 6;
            this.labelUnit.Text = "kg";
            this.labelUnit.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelUnit.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelUnit.Wordwrap = false;
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStop.Image")));
            this.pictureBoxStop.Location = new System.Drawing.Point(710, 0);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(90, 50);
            this.pictureBoxStop.Click += new System.EventHandler(this.pictureBoxStop_Click);
            // 
            // labelTime
            // 
            this.labelTime.BackPictureBox = this.smartForm1;
            this.labelTime.BackPictureBox1 = null;
            this.labelTime.BackPictureBox2 = null;
            this.labelTime.BorderColor = System.Drawing.Color.LightGray;
            this.labelTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTime.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelTime.ForeColor = System.Drawing.Color.White;
            this.labelTime.InitVisible = true;
            this.labelTime.LineSpacing = 0F;
            this.labelTime.Location = new System.Drawing.Point(79, 3);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(174, 14);
            this.labelTime.TabIndex = 434;
            this.labelTime.Text = "2016-01-20 오전 12:00:00";
            this.labelTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTime.Wordwrap = false;
            // 
            // labelLotNo
            // 
            this.labelLotNo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.labelLotNo.BackPictureBox = this.smartForm1;
            this.labelLotNo.BackPictureBox1 = null;
            this.labelLotNo.BackPictureBox2 = null;
            this.labelLotNo.BorderColor = System.Drawing.Color.LightGray;
            this.labelLotNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelLotNo.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelLotNo.ForeColor = System.Drawing.Color.White;
            this.labelLotNo.InitVisible = true;
            this.labelLotNo.LineSpacing = 0F;
            this.labelLotNo.Location = new System.Drawing.Point(409, 0);
            this.labelLotNo.Name = "labelLotNo";
            this.labelLotNo.Size = new System.Drawing.Size(135, 50);
            this.labelLotNo.TabIndex = 433;
            this.labelLotNo.Text = "00000000000000";
            this.labelLotNo.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelLotNo.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelLotNo.Wordwrap = false;
            // 
            // labelProductName
            // 
            this.labelProductName.BackColor = System.Drawing.SystemColors.ControlDark;
            this.labelProductName.BackPictureBox = this.smartForm1;
            this.labelProductName.BackPictureBox1 = null;
            this.labelProductName.BackPictureBox2 = null;
            this.labelProductName.BorderColor = System.Drawing.Color.LightGray;
            this.labelProductName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelProductName.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labelProductName.ForeColor = System.Drawing.Color.White;
            this.labelProductName.InitVisible = true;
            this.labelProductName.LineSpacing = 0F;
            this.labelProductName.Location = new System.Drawing.Point(79, 20);
            this.labelProductName.Name = "labelProductName";
            this.labelProductName.Size = new System.Drawing.Size(324, 30);
            this.labelProductName.TabIndex = 432;
            this.labelProductName.Text = "가나다라마바사아자차카타";
            this.labelProductName.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelProductName.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelProductName.Wordwrap = false;
            // 
            // buttonProductNo
            // 
            this.buttonProductNo.BackPictureBox = this.smartForm1;
            this.buttonProductNo.BackPictureBox1 = null;
            this.buttonProductNo.BackPictureBox2 = null;
            this.buttonProductNo.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProductNo.ButtonImageAutoSize = true;
            this.buttonProductNo.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonProductNo.DisableImage = null;
            this.buttonProductNo.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonProductNo.DownImage")));
            this.buttonProductNo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonProductNo.ForeColor = System.Drawing.Color.White;
            this.buttonProductNo.GroupID = 0;
            this.buttonProductNo.InitVisible = true;
            this.buttonProductNo.Location = new System.Drawing.Point(3, 0);
            this.buttonProductNo.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonProductNo.Name = "buttonProductNo";
            this.buttonProductNo.NestedClickEventPrevent = false;
            this.buttonProductNo.RepeatInterval = 200;
            this.buttonProductNo.SafeInterval = 200;
            this.buttonProductNo.Size = new System.Drawing.Size(70, 50);
            this.buttonProductNo.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonProductNo.TabIndex = 431;
            this.buttonProductNo.Text = "1000";
            this.buttonProductNo.TextColor = System.Drawing.Color.White;
            this.buttonProductNo.TextDownColor = System.Drawing.Color.White;
            this.buttonProductNo.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonProductNo.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonProductNo.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonProductNo.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonProductNo.UpImage")));
            this.buttonProductNo.Click += new System.EventHandler(this.buttonProductNo_Click);
            // 
            // pictureBoxIconGap
            // 
            this.pictureBoxIconGap.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap.Image")));
            this.pictureBoxIconGap.Location = new System.Drawing.Point(28, 120);
            this.pictureBoxIconGap.Name = "pictureBoxIconGap";
            this.pictureBoxIconGap.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxIconGap.Visible = false;
            // 
            // pictureBoxIconZero
            // 
            this.pictureBoxIconZero.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero.Image")));
            this.pictureBoxIconZero.Location = new System.Drawing.Point(28, 79);
            this.pictureBoxIconZero.Name = "pictureBoxIconZero";
            this.pictureBoxIconZero.Size = new System.Drawing.Size(45, 35);
            // 
            // buttonDisplay
            // 
            this.buttonDisplay.BackPictureBox = null;
            this.buttonDisplay.BackPictureBox1 = null;
            this.buttonDisplay.BackPictureBox2 = null;
            this.buttonDisplay.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDisplay.ButtonImageAutoSize = true;
            this.buttonDisplay.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDisplay.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonDisplay.DisableImage")));
            this.buttonDisplay.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDisplay.DownImage")));
            this.buttonDisplay.GroupID = 0;
            this.buttonDisplay.InitVisible = false;
            this.buttonDisplay.Location = new System.Drawing.Point(710, 298);
            this.buttonDisplay.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonDisplay.Name = "buttonDisplay";
            this.buttonDisplay.NestedClickEventPrevent = false;
            this.buttonDisplay.RepeatInterval = 200;
            this.buttonDisplay.SafeInterval = 200;
            this.buttonDisplay.Size = new System.Drawing.Size(90, 60);
            this.buttonDisplay.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonDisplay.TabIndex = 1;
            this.buttonDisplay.TextColor = System.Drawing.Color.Black;
            this.buttonDisplay.TextDownColor = System.Drawing.Color.White;
            this.buttonDisplay.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonDisplay.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDisplay.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonDisplay.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDisplay.UpImage")));
            this.buttonDisplay.Click += new System.EventHandler(this.buttonDisplay_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.BackPictureBox = null;
            this.buttonClear.BackPictureBox1 = null;
            this.buttonClear.BackPictureBox2 = null;
            this.buttonClear.ButtonColor = System.Drawing.Color.Gray;
            this.buttonClear.ButtonImageAutoSize = true;
            this.buttonClear.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonClear.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonClear.DisableImage")));
            this.buttonClear.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonClear.DownImage")));
            this.buttonClear.GroupID = 0;
            this.buttonClear.InitVisible = false;
            this.buttonClear.Location = new System.Drawing.Point(710, 359);
            this.buttonClear.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.NestedClickEventPrevent = false;
            this.buttonClear.RepeatInterval = 200;
            this.buttonClear.SafeInterval = 200;
            this.buttonClear.Size = new System.Drawing.Size(90, 60);
            this.buttonClear.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonClear.TabIndex = 1;
            this.buttonClear.TextColor = System.Drawing.Color.Black;
            this.buttonClear.TextDownColor = System.Drawing.Color.White;
            this.buttonClear.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonClear.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonClear.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonClear.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonClear.UpImage")));
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonZero
            // 
            this.buttonZero.BackPictureBox = null;
            this.buttonZero.BackPictureBox1 = null;
            this.buttonZero.BackPictureBox2 = null;
            this.buttonZero.ButtonColor = System.Drawing.Color.Gray;
            this.buttonZero.ButtonImageAutoSize = true;
            this.buttonZero.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonZero.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonZero.DisableImage")));
            this.buttonZero.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonZero.DownImage")));
            this.buttonZero.GroupID = 0;
            this.buttonZero.InitVisible = false;
            this.buttonZero.Location = new System.Drawing.Point(710, 54);
            this.buttonZero.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonZero.Name = "buttonZero";
            this.buttonZero.NestedClickEventPrevent = false;
            this.buttonZero.RepeatInterval = 200;
            this.buttonZero.SafeInterval = 200;
            this.buttonZero.Size = new System.Drawing.Size(90, 60);
            this.buttonZero.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonZero.TabIndex = 1;
            this.buttonZero.TextColor = System.Drawing.Color.Black;
            this.buttonZero.TextDownColor = System.Drawing.Color.White;
            this.buttonZero.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonZero.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonZero.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonZero.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonZero.UpImage")));
            this.buttonZero.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.BackPictureBox = null;
            this.buttonPrint.BackPictureBox1 = null;
            this.buttonPrint.BackPictureBox2 = null;
            this.buttonPrint.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPrint.ButtonImageAutoSize = true;
            this.buttonPrint.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPrint.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPrint.DisableImage")));
            this.buttonPrint.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPrint.DownImage")));
            this.buttonPrint.GroupID = 0;
            this.buttonPrint.InitVisible = false;
            this.buttonPrint.Location = new System.Drawing.Point(710, 115);
            this.buttonPrint.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.NestedClickEventPrevent = false;
            this.buttonPrint.RepeatInterval = 200;
            this.buttonPrint.SafeInterval = 200;
            this.buttonPrint.Size = new System.Drawing.Size(90, 60);
            this.buttonPrint.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonPrint.TabIndex = 447;
            this.buttonPrint.TextColor = System.Drawing.Color.White;
            this.buttonPrint.TextDownColor = System.Drawing.Color.White;
            this.buttonPrint.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonPrint.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPrint.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPrint.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPrint.UpImage")));
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // pictureBoxStart
            // 
            this.pictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxStart.Image")));
            this.pictureBoxStart.Location = new System.Drawing.Point(710, 0);
            this.pictureBoxStart.Name = "pictureBoxStart";
            this.pictureBoxStart.Size = new System.Drawing.Size(90, 50);
            this.pictureBoxStart.Click += new System.EventHandler(this.pictureBoxStart_Click);
            // 
            // pictureBoxCommunicationStatus
            // 
            this.pictureBoxCommunicationStatus.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.pictureBoxCommunicationStatus.Location = new System.Drawing.Point(684, 6);
            this.pictureBoxCommunicationStatus.Name = "pictureBoxCommunicationStatus";
            this.pictureBoxCommunicationStatus.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxCommunicationStatus.Visible = false;
            // 
            // pictureBoxIconUsbDesable
            // 
            this.pictureBoxIconUsbDesable.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconUsbDesable.Image")));
            this.pictureBoxIconUsbDesable.Location = new System.Drawing.Point(180, 73);
            this.pictureBoxIconUsbDesable.Name = "pictureBoxIconUsbDesable";
            this.pictureBoxIconUsbDesable.Size = new System.Drawing.Size(24, 23);
            // 
            // pictureBoxIconUsbEnable
            // 
            this.pictureBoxIconUsbEnable.BackColor = System.Drawing.Color.Black;
            this.pictureBoxIconUsbEnable.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconUsbEnable.Image")));
            this.pictureBoxIconUsbEnable.Location = new System.Drawing.Point(180, 72);
            this.pictureBoxIconUsbEnable.Name = "pictureBoxIconUsbEnable";
            this.pictureBoxIconUsbEnable.Size = new System.Drawing.Size(24, 24);
            // 
            // timerPrinting
            // 
            this.timerPrinting.Tick += new System.EventHandler(this.timerPrinting_Tick);
            // 
            // pictureBoxIconAlarm
            // 
            this.pictureBoxIconAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconAlarm.Image")));
            this.pictureBoxIconAlarm.Location = new System.Drawing.Point(628, 0);
            this.pictureBoxIconAlarm.Name = "pictureBoxIconAlarm";
            this.pictureBoxIconAlarm.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxIconAlarm.Click += new System.EventHandler(this.pictureBoxIconAlarm_Click);
            // 
            // pictureBoxEntrySensorStatus
            // 
            this.pictureBoxEntrySensorStatus.BackColor = System.Drawing.Color.Red;
            this.pictureBoxEntrySensorStatus.Location = new System.Drawing.Point(655, 85);
            this.pictureBoxEntrySensorStatus.Name = "pictureBoxEntrySensorStatus";
            this.pictureBoxEntrySensorStatus.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxEntrySensorStatus.Visible = false;
            // 
            // pictureBoxDrainSensorStatus
            // 
            this.pictureBoxDrainSensorStatus.BackColor = System.Drawing.Color.Yellow;
            this.pictureBoxDrainSensorStatus.Location = new System.Drawing.Point(676, 85);
            this.pictureBoxDrainSensorStatus.Name = "pictureBoxDrainSensorStatus";
            this.pictureBoxDrainSensorStatus.Size = new System.Drawing.Size(15, 15);
            this.pictureBoxDrainSensorStatus.Visible = false;
            // 
            // labelIconNET
            // 
            this.labelIconNET.BackColor = System.Drawing.Color.Black;
            this.labelIconNET.BackPictureBox = null;
            this.labelIconNET.BackPictureBox1 = null;
            this.labelIconNET.BackPictureBox2 = null;
            this.labelIconNET.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelIconNET.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET.InitVisible = true;
            this.labelIconNET.LineSpacing = 0F;
            this.labelIconNET.Location = new System.Drawing.Point(621, 147);
            this.labelIconNET.Name = "labelIconNET";
            this.labelIconNET.Size = new System.Drawing.Size(50, 30);
            this.labelIconNET.TabIndex = 454;
            this.labelIconNET.Text = "NET";
            this.labelIconNET.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelIconNET.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelIconNET.Visible = false;
            this.labelIconNET.Wordwrap = false;
            // 
            // buttonUser
            // 
            this.buttonUser.BackPictureBox = null;
            this.buttonUser.BackPictureBox1 = null;
            this.buttonUser.BackPictureBox2 = null;
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.ButtonImageAutoSize = true;
            this.buttonUser.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUser.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DisableImage")));
            this.buttonUser.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DownImage")));
            this.buttonUser.GroupID = 0;
            this.buttonUser.InitVisible = false;
            this.buttonUser.Location = new System.Drawing.Point(710, 237);
            this.buttonUser.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(90, 60);
            this.buttonUser.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUser.TabIndex = 466;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUser.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.UpImage")));
            this.buttonUser.Click += new System.EventHandler(this.buttonUser_Click);
            // 
            // labelUserLevel
            // 
            this.labelUserLevel.BackPictureBox = this.smartForm1;
            this.labelUserLevel.BackPictureBox1 = null;
            this.labelUserLevel.BackPictureBox2 = null;
            this.labelUserLevel.BorderColor = System.Drawing.Color.LightGray;
            this.labelUserLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUserLevel.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUserLevel.ForeColor = System.Drawing.Color.Red;
            this.labelUserLevel.InitVisible = true;
            this.labelUserLevel.LineSpacing = 0F;
            this.labelUserLevel.Location = new System.Drawing.Point(606, 72);
            this.labelUserLevel.Name = "labelUserLevel";
            this.labelUserLevel.Size = new System.Drawing.Size(30, 20);
            this.labelUserLevel.TabIndex = 479;
            this.labelUserLevel.Text = "Off";
            this.labelUserLevel.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelUserLevel.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUserLevel.Wordwrap = false;
            // 
            // pictureBoxCh3
            // 
            this.pictureBoxCh3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCh3.Image")));
            this.pictureBoxCh3.Location = new System.Drawing.Point(150, 72);
            this.pictureBoxCh3.Name = "pictureBoxCh3";
            this.pictureBoxCh3.Size = new System.Drawing.Size(24, 24);
            // 
            // pictureBoxCh2
            // 
            this.pictureBoxCh2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCh2.Image")));
            this.pictureBoxCh2.Location = new System.Drawing.Point(120, 72);
            this.pictureBoxCh2.Name = "pictureBoxCh2";
            this.pictureBoxCh2.Size = new System.Drawing.Size(24, 24);
            // 
            // pictureBoxCh1
            // 
            this.pictureBoxCh1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCh1.Image")));
            this.pictureBoxCh1.Location = new System.Drawing.Point(90, 72);
            this.pictureBoxCh1.Name = "pictureBoxCh1";
            this.pictureBoxCh1.Size = new System.Drawing.Size(24, 24);
            // 
            // smartMemory1
            // 
            this.smartMemory1.AutoFreeProMemoryAlarmPercent = 0D;
            this.smartMemory1.ParentWindow = this;
            // 
            // buttonWeightInputMode
            // 
            this.buttonWeightInputMode.BackPictureBox = null;
            this.buttonWeightInputMode.BackPictureBox1 = null;
            this.buttonWeightInputMode.BackPictureBox2 = null;
            this.buttonWeightInputMode.ButtonColor = System.Drawing.Color.Gray;
            this.buttonWeightInputMode.ButtonImageAutoSize = true;
            this.buttonWeightInputMode.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonWeightInputMode.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonWeightInputMode.DisableImage")));
            this.buttonWeightInputMode.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonWeightInputMode.DownImage")));
            this.buttonWeightInputMode.GroupID = 0;
            this.buttonWeightInputMode.InitVisible = false;
            this.buttonWeightInputMode.Location = new System.Drawing.Point(710, 176);
            this.buttonWeightInputMode.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonWeightInputMode.Name = "buttonWeightInputMode";
            this.buttonWeightInputMode.NestedClickEventPrevent = false;
            this.buttonWeightInputMode.RepeatInterval = 200;
            this.buttonWeightInputMode.SafeInterval = 200;
            this.buttonWeightInputMode.Size = new System.Drawing.Size(90, 60);
            this.buttonWeightInputMode.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonWeightInputMode.TabIndex = 491;
            this.buttonWeightInputMode.TextColor = System.Drawing.Color.Black;
            this.buttonWeightInputMode.TextDownColor = System.Drawing.Color.White;
            this.buttonWeightInputMode.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonWeightInputMode.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonWeightInputMode.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonWeightInputMode.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonWeightInputMode.UpImage")));
            this.buttonWeightInputMode.Click += new System.EventHandler(this.buttonWeightInputMode_Click);
            // 
            // pictureBoxIconMetal
            // 
            this.pictureBoxIconMetal.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal.Image")));
            this.pictureBoxIconMetal.Location = new System.Drawing.Point(28, 166);
            this.pictureBoxIconMetal.Name = "pictureBoxIconMetal";
            this.pictureBoxIconMetal.Size = new System.Drawing.Size(45, 35);
            this.pictureBoxIconMetal.Visible = false;
            // 
            // pictureBoxIconAir
            // 
            this.pictureBoxIconAir.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconAir.Image")));
            this.pictureBoxIconAir.Location = new System.Drawing.Point(28, 207);
            this.pictureBoxIconAir.Name = "pictureBoxIconAir";
            this.pictureBoxIconAir.Size = new System.Drawing.Size(45, 35);
            this.pictureBoxIconAir.Visible = false;
            // 
            // FormMainDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.pictureBoxIconAir);
            this.Controls.Add(this.pictureBoxIconMetal);
            this.Controls.Add(this.buttonWeightInputMode);
            this.Controls.Add(this.pictureBoxCh1);
            this.Controls.Add(this.pictureBoxCh2);
            this.Controls.Add(this.pictureBoxCh3);
            this.Controls.Add(this.labelUserLevel);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.labelIconNET);
            this.Controls.Add(this.pictureBoxDrainSensorStatus);
            this.Controls.Add(this.pictureBoxEntrySensorStatus);
            this.Controls.Add(this.pictureBoxIconAlarm);
            this.Controls.Add(this.pictureBoxIconUsbEnable);
            this.Controls.Add(this.pictureBoxIconUsbDesable);
            this.Controls.Add(this.labelWeight);
            this.Controls.Add(this.pictureBoxCommunicationStatus);
            this.Controls.Add(this.pictureBoxStart);
            this.Controls.Add(this.buttonMenu);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonDisplay);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.pictureBoxIconGap);
            this.Controls.Add(this.pictureBoxIconZero);
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.labelLotNo);
            this.Controls.Add(this.labelProductName);
            this.Controls.Add(this.buttonProductNo);
            this.Controls.Add(this.pictureBoxStop);
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.buttonExit);
            this.Controls.Add(this.buttonZero);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMainDisplay";
            this.Text = "FormMainDisplay";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

        }

        private CalnoRix.SmartForm smartForm1;
        private CalnoRix.SmartButton buttonMenu;
        private System.Windows.Forms.Button buttonExit;
        private CalnoRix.SmartLabel labelWeight;
        private CalnoRix.SmartLabel labelUnit;
        private System.Windows.Forms.PictureBox pictureBoxStop;
        private CalnoRix.SmartLabel labelTime;
        private CalnoRix.SmartLabel labelLotNo;
        private CalnoRix.SmartLabel labelProductName;
        private CalnoRix.SmartButton buttonProductNo;
        private System.Windows.Forms.PictureBox pictureBoxIconGap;
        private System.Windows.Forms.PictureBox pictureBoxIconZero;
        private CalnoRix.SmartButton buttonDisplay;
        private CalnoRix.SmartButton buttonClear;
        private CalnoRix.SmartButton buttonZero;
        private CalnoRix.SmartButton buttonPrint;
        private System.Windows.Forms.PictureBox pictureBoxStart;
        public System.Windows.Forms.PictureBox pictureBoxCommunicationStatus;
        private System.Windows.Forms.PictureBox pictureBoxIconUsbDesable;
        private System.Windows.Forms.PictureBox pictureBoxIconUsbEnable;
        private System.Windows.Forms.Timer timerPrinting;
        private System.Windows.Forms.PictureBox pictureBoxIconAlarm;
        public System.Windows.Forms.PictureBox pictureBoxEntrySensorStatus;
        public System.Windows.Forms.PictureBox pictureBoxDrainSensorStatus;
        private CalnoRix.SmartLabel labelIconNET;
        private CalnoRix.SmartButton buttonUser;
        private CalnoRix.SmartLabel labelUserLevel;
        private System.Windows.Forms.PictureBox pictureBoxCh3;
        private System.Windows.Forms.PictureBox pictureBoxCh2;
        private System.Windows.Forms.PictureBox pictureBoxCh1;
        private CalnoRix.SmartMemory smartMemory1;
        private CalnoRix.SmartButton buttonWeightInputMode;
        private System.Windows.Forms.PictureBox pictureBoxIconAir;
        private System.Windows.Forms.PictureBox pictureBoxIconMetal;
    }
}

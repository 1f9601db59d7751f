namespace INT810D.Forms
{
    partial class FormMenu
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenu));
            this.smartForm1 = new CalnoRix.SmartForm();
            this.buttonInformation = new CalnoRix.SmartButton();
            this.buttonEquipment = new CalnoRix.SmartButton();
            this.buttonSystem = new CalnoRix.SmartButton();
            this.buttonBasic = new CalnoRix.SmartButton();
            this.buttonMain = new CalnoRix.SmartButton();
            this.buttonConfiguration = new CalnoRix.SmartButton();
            this.labelUserLevel = new CalnoRix.SmartLabel();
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
            this.smartForm1.MouseCursor = CalnoRix.SmartForm.OnOff.OFF;
            this.smartForm1.Name = "smartForm1";
            this.smartForm1.Size = new System.Drawing.Size(800, 480);
            this.smartForm1.SpecialFunctionClickPointSize = 100;
            this.smartForm1.SuspendLayoutInterval = 0;
            // 
            // buttonInformation
            // 
            this.buttonInformation.BackPictureBox = null;
            this.buttonInformation.BackPictureBox1 = null;
            this.buttonInformation.BackPictureBox2 = null;
            this.buttonInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInformation.ButtonImageAutoSize = true;
            this.buttonInformation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInformation.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DisableImage")));
            this.buttonInformation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DownImage")));
            this.buttonInformation.GroupID = 0;
            this.buttonInformation.InitVisible = true;
            this.buttonInformation.Location = new System.Drawing.Point(710, 313);
            this.buttonInformation.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonInformation.Name = "buttonInformation";
            this.buttonInformation.NestedClickEventPrevent = false;
            this.buttonInformation.RepeatInterval = 200;
            this.buttonInformation.SafeInterval = 200;
            this.buttonInformation.Size = new System.Drawing.Size(90, 65);
            this.buttonInformation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonInformation.TabIndex = 5;
            this.buttonInformation.TextColor = System.Drawing.Color.Black;
            this.buttonInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonInformation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonInformation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInformation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonInformation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.UpImage")));
            this.buttonInformation.Click += new System.EventHandler(this.buttonInformation_Click);
            // 
            // buttonEquipment
            // 
            this.buttonEquipment.BackPictureBox = null;
            this.buttonEquipment.BackPictureBox1 = null;
            this.buttonEquipment.BackPictureBox2 = null;
            this.buttonEquipment.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipment.ButtonImageAutoSize = true;
            this.buttonEquipment.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipment.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipment.DisableImage")));
            this.buttonEquipment.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipment.DownImage")));
            this.buttonEquipment.GroupID = 0;
            this.buttonEquipment.InitVisible = true;
            this.buttonEquipment.Location = new System.Drawing.Point(710, 242);
            this.buttonEquipment.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonEquipment.Name = "buttonEquipment";
            this.buttonEquipment.NestedClickEventPrevent = false;
            this.buttonEquipment.RepeatInterval = 200;
            this.buttonEquipment.SafeInterval = 200;
            this.buttonEquipment.Size = new System.Drawing.Size(90, 65);
            this.buttonEquipment.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonEquipment.TabIndex = 5;
            this.buttonEquipment.TextColor = System.Drawing.Color.Black;
            this.buttonEquipment.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipment.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonEquipment.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipment.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonEquipment.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipment.UpImage")));
            this.buttonEquipment.Click += new System.EventHandler(this.buttonEquipment_Click);
            // 
            // buttonSystem
            // 
            this.buttonSystem.BackPictureBox = null;
            this.buttonSystem.BackPictureBox1 = null;
            this.buttonSystem.BackPictureBox2 = null;
            this.buttonSystem.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSystem.ButtonImageAutoSize = true;
            this.buttonSystem.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSystem.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSystem.DisableImage")));
            this.buttonSystem.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSystem.DownImage")));
            this.buttonSystem.GroupID = 0;
            this.buttonSystem.InitVisible = true;
            this.buttonSystem.Location = new System.Drawing.Point(710, 171);
            this.buttonSystem.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonSystem.Name = "buttonSystem";
            this.buttonSystem.NestedClickEventPrevent = false;
            this.buttonSystem.RepeatInterval = 200;
            this.buttonSystem.SafeInterval = 200;
            this.buttonSystem.Size = new System.Drawing.Size(90, 65);
            this.buttonSystem.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSystem.TabIndex = 5;
            this.buttonSystem.TextColor = System.Drawing.Color.Black;
            this.buttonSystem.TextDownColor = System.Drawing.Color.White;
            this.buttonSystem.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSystem.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSystem.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSystem.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSystem.UpImage")));
            this.buttonSystem.Click += new System.EventHandler(this.buttonSystem_Click);
            // 
            // buttonBasic
            // 
            this.buttonBasic.BackPictureBox = null;
            this.buttonBasic.BackPictureBox1 = null;
            this.buttonBasic.BackPictureBox2 = null;
            this.buttonBasic.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBasic.ButtonImageAutoSize = true;
            this.buttonBasic.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBasic.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBasic.DisableImage")));
            this.buttonBasic.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBasic.DownImage")));
            this.buttonBasic.GroupID = 0;
            this.buttonBasic.InitVisible = true;
            this.buttonBasic.Location = new System.Drawing.Point(710, 29);
            this.buttonBasic.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonBasic.Name = "buttonBasic";
            this.buttonBasic.NestedClickEventPrevent = false;
            this.buttonBasic.RepeatInterval = 200;
            this.buttonBasic.SafeInterval = 200;
            this.buttonBasic.Size = new System.Drawing.Size(90, 65);
            this.buttonBasic.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonBasic.TabIndex = 5;
            this.buttonBasic.TextColor = System.Drawing.Color.Black;
            this.buttonBasic.TextDownColor = System.Drawing.Color.White;
            this.buttonBasic.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBasic.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBasic.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBasic.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBasic.UpImage")));
            this.buttonBasic.Click += new System.EventHandler(this.buttonBasic_Click);
            // 
            // buttonMain
            // 
            this.buttonMain.BackPictureBox = null;
            this.buttonMain.BackPictureBox1 = null;
            this.buttonMain.BackPictureBox2 = null;
            this.buttonMain.ButtonColor = System.Drawing.Color.Gray;
            this.buttonMain.ButtonImageAutoSize = true;
            this.buttonMain.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonMain.DisableImage = null;
            this.buttonMain.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonMain.DownImage")));
            this.buttonMain.GroupID = 0;
            this.buttonMain.InitVisible = true;
            this.buttonMain.Location = new System.Drawing.Point(710, 415);
            this.buttonMain.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonMain.Name = "buttonMain";
            this.buttonMain.NestedClickEventPrevent = false;
            this.buttonMain.RepeatInterval = 200;
            this.buttonMain.SafeInterval = 200;
            this.buttonMain.Size = new System.Drawing.Size(90, 65);
            this.buttonMain.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonMain.TabIndex = 5;
            this.buttonMain.TextColor = System.Drawing.Color.Black;
            this.buttonMain.TextDownColor = System.Drawing.Color.White;
            this.buttonMain.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonMain.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonMain.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonMain.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonMain.UpImage")));
            this.buttonMain.Click += new System.EventHandler(this.buttonMain_Click);
            // 
            // buttonConfiguration
            // 
            this.buttonConfiguration.BackPictureBox = null;
            this.buttonConfiguration.BackPictureBox1 = null;
            this.buttonConfiguration.BackPictureBox2 = null;
            this.buttonConfiguration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonConfiguration.ButtonImageAutoSize = true;
            this.buttonConfiguration.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonConfiguration.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.DisableImage")));
            this.buttonConfiguration.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.DownImage")));
            this.buttonConfiguration.GroupID = 0;
            this.buttonConfiguration.InitVisible = true;
            this.buttonConfiguration.Location = new System.Drawing.Point(710, 100);
            this.buttonConfiguration.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonConfiguration.Name = "buttonConfiguration";
            this.buttonConfiguration.NestedClickEventPrevent = false;
            this.buttonConfiguration.RepeatInterval = 200;
            this.buttonConfiguration.SafeInterval = 200;
            this.buttonConfiguration.Size = new System.Drawing.Size(90, 65);
            this.buttonConfiguration.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonConfiguration.TabIndex = 7;
            this.buttonConfiguration.TextColor = System.Drawing.Color.Black;
            this.buttonConfiguration.TextDownColor = System.Drawing.Color.White;
            this.buttonConfiguration.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonConfiguration.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonConfiguration.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonConfiguration.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonConfiguration.UpImage")));
            this.buttonConfiguration.Click += new System.EventHandler(this.buttonConfiguration_Click);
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
            this.labelUserLevel.Location = new System.Drawing.Point(710, 3);
            this.labelUserLevel.Name = "labelUserLevel";
            this.labelUserLevel.Size = new System.Drawing.Size(90, 20);
            this.labelUserLevel.TabIndex = 469;
            this.labelUserLevel.Text = "L1-Developer";
            this.labelUserLevel.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelUserLevel.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUserLevel.Wordwrap = false;
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.labelUserLevel);
            this.Controls.Add(this.buttonConfiguration);
            this.Controls.Add(this.buttonMain);
            this.Controls.Add(this.buttonBasic);
            this.Controls.Add(this.buttonSystem);
            this.Controls.Add(this.buttonEquipment);
            this.Controls.Add(this.buttonInformation);
            this.Controls.Add(this.smartForm1);
            this.Name = "FormMenu";
            this.Text = "FormMenu";
            ((System.ComponentModel.ISupportInitialize)(this.smartForm1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartForm smartForm1;
        private CalnoRix.SmartButton buttonInformation;
        private CalnoRix.SmartButton buttonEquipment;
        private CalnoRix.SmartButton buttonSystem;
        private CalnoRix.SmartButton buttonBasic;
        private CalnoRix.SmartButton buttonMain;
        private CalnoRix.SmartButton buttonConfiguration;
        private CalnoRix.SmartLabel labelUserLevel;
    }
}

namespace INT510D.Controls
{
    partial class ControlMainDisplayStartList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayStartList));
            this.labelStaticGrade = new CalnoRix.SmartLabel();
            this.labelStaticWeight = new CalnoRix.SmartLabel();
            this.labelStaticTime = new CalnoRix.SmartLabel();
            this.smartListBox = new CalnoRix.SmartListBox();
            this.buttonListRapidDown = new CalnoRix.SmartButton();
            this.buttonListDown = new CalnoRix.SmartButton();
            this.buttonListUp = new CalnoRix.SmartButton();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStaticGrade
            // 
            this.labelStaticGrade.BackColor = System.Drawing.Color.Black;
            this.labelStaticGrade.BackPictureBox1 = null;
            this.labelStaticGrade.BackPictureBox2 = null;
            this.labelStaticGrade.BorderColor = System.Drawing.Color.Black;
            this.labelStaticGrade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticGrade.ForeColor = System.Drawing.Color.White;
            this.labelStaticGrade.InitVisible = true;
            this.labelStaticGrade.LineSpacing = 0F;
            this.labelStaticGrade.Location = new System.Drawing.Point(406, 15);
            this.labelStaticGrade.Name = "labelStaticGrade";
            this.labelStaticGrade.Size = new System.Drawing.Size(190, 26);
            this.labelStaticGrade.TabIndex = 23;
            this.labelStaticGrade.Text = "등급";
            this.labelStaticGrade.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelStaticGrade.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticGrade.Wordwrap = false;
            // 
            // labelStaticWeight
            // 
            this.labelStaticWeight.BackColor = System.Drawing.Color.Black;
            this.labelStaticWeight.BackPictureBox1 = null;
            this.labelStaticWeight.BackPictureBox2 = null;
            this.labelStaticWeight.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticWeight.ForeColor = System.Drawing.Color.White;
            this.labelStaticWeight.InitVisible = true;
            this.labelStaticWeight.LineSpacing = 0F;
            this.labelStaticWeight.Location = new System.Drawing.Point(210, 15);
            this.labelStaticWeight.Name = "labelStaticWeight";
            this.labelStaticWeight.Size = new System.Drawing.Size(190, 26);
            this.labelStaticWeight.TabIndex = 22;
            this.labelStaticWeight.Text = "중량";
            this.labelStaticWeight.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelStaticWeight.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticWeight.Wordwrap = false;
            // 
            // labelStaticTime
            // 
            this.labelStaticTime.BackColor = System.Drawing.Color.Black;
            this.labelStaticTime.BackPictureBox1 = null;
            this.labelStaticTime.BackPictureBox2 = null;
            this.labelStaticTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticTime.InitVisible = true;
            this.labelStaticTime.LineSpacing = 0F;
            this.labelStaticTime.Location = new System.Drawing.Point(25, 14);
            this.labelStaticTime.Name = "labelStaticTime";
            this.labelStaticTime.Size = new System.Drawing.Size(178, 26);
            this.labelStaticTime.TabIndex = 21;
            this.labelStaticTime.Text = "시간";
            this.labelStaticTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelStaticTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticTime.Wordwrap = false;
            // 
            // smartListBox
            // 
            this.smartListBox.BackColor = System.Drawing.Color.Black;
            this.smartListBox.BackPictureBox = null;
            this.smartListBox.BackPictureBox1 = null;
            this.smartListBox.BackPictureBox2 = null;
            this.smartListBox.ColumnAlign = CalnoRix.SmartListBox.COLUMNALIGNS.ALIGN_CENTER;
            this.smartListBox.ColumnDelimiter = '\0';
            this.smartListBox.ColumnOffsets = null;
            this.smartListBox.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular);
            this.smartListBox.FontColor = System.Drawing.Color.White;
            this.smartListBox.InitVisible = true;
            this.smartListBox.ItemAddOrder = CalnoRix.SmartListBox.ITEMADDORDERS.BOTTOMADD;
            this.smartListBox.ItemOffsetGap = 11;
            this.smartListBox.ItemOffsetX = 0;
            this.smartListBox.ItemOffsetY = 0;
            this.smartListBox.Location = new System.Drawing.Point(14, 47);
            this.smartListBox.MouseMoveEventSpace = 3;
            this.smartListBox.MouseMoveSpace = 10;
            this.smartListBox.Name = "smartListBox";
            this.smartListBox.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.smartListBox.SelectColor = System.Drawing.Color.LightSkyBlue;
            this.smartListBox.SelectFilled = true;
            this.smartListBox.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.smartListBox.SelectItemIndex = -1;
            this.smartListBox.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.smartListBox.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.smartListBox.SeparationLineStyle = CalnoRix.SmartListBox.SEPARATIONLINETYPES.SOLID;
            this.smartListBox.SeparationlineVisibleBottom = true;
            this.smartListBox.SeparationlineVisibleTop = true;
            this.smartListBox.Size = new System.Drawing.Size(574, 154);
            this.smartListBox.TabIndex = 20;
            this.smartListBox.Text = "smartListBox1";
            // 
            // buttonListRapidDown
            // 
            this.buttonListRapidDown.BackPictureBox = null;
            this.buttonListRapidDown.BackPictureBox1 = null;
            this.buttonListRapidDown.BackPictureBox2 = null;
            this.buttonListRapidDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListRapidDown.ButtonImageAutoSize = true;
            this.buttonListRapidDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown.DisableImage = null;
            this.buttonListRapidDown.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown.DownImage")));
            this.buttonListRapidDown.GroupID = 0;
            this.buttonListRapidDown.InitVisible = true;
            this.buttonListRapidDown.Location = new System.Drawing.Point(594, 155);
            this.buttonListRapidDown.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListRapidDown.Name = "buttonListRapidDown";
            this.buttonListRapidDown.NestedClickEventPrevent = false;
            this.buttonListRapidDown.RepeatInterval = 200;
            this.buttonListRapidDown.SafeInterval = 200;
            this.buttonListRapidDown.Size = new System.Drawing.Size(106, 55);
            this.buttonListRapidDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListRapidDown.TabIndex = 19;
            this.buttonListRapidDown.TextColor = System.Drawing.Color.Black;
            this.buttonListRapidDown.TextDownColor = System.Drawing.Color.White;
            this.buttonListRapidDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListRapidDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListRapidDown.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListRapidDown.UpImage")));
            this.buttonListRapidDown.Click += new System.EventHandler(this.buttonListRapidDown_Click);
            // 
            // buttonListDown
            // 
            this.buttonListDown.BackPictureBox = null;
            this.buttonListDown.BackPictureBox1 = null;
            this.buttonListDown.BackPictureBox2 = null;
            this.buttonListDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListDown.ButtonImageAutoSize = true;
            this.buttonListDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListDown.DisableImage = null;
            this.buttonListDown.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown.DownImage")));
            this.buttonListDown.GroupID = 0;
            this.buttonListDown.InitVisible = true;
            this.buttonListDown.Location = new System.Drawing.Point(594, 101);
            this.buttonListDown.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListDown.Name = "buttonListDown";
            this.buttonListDown.NestedClickEventPrevent = false;
            this.buttonListDown.RepeatInterval = 200;
            this.buttonListDown.SafeInterval = 200;
            this.buttonListDown.Size = new System.Drawing.Size(106, 55);
            this.buttonListDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListDown.TabIndex = 18;
            this.buttonListDown.TextColor = System.Drawing.Color.Black;
            this.buttonListDown.TextDownColor = System.Drawing.Color.White;
            this.buttonListDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListDown.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListDown.UpImage")));
            this.buttonListDown.Click += new System.EventHandler(this.buttonListDown_Click);
            // 
            // buttonListUp
            // 
            this.buttonListUp.BackPictureBox = null;
            this.buttonListUp.BackPictureBox1 = null;
            this.buttonListUp.BackPictureBox2 = null;
            this.buttonListUp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListUp.ButtonImageAutoSize = true;
            this.buttonListUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListUp.DisableImage = null;
            this.buttonListUp.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp.DownImage")));
            this.buttonListUp.GroupID = 0;
            this.buttonListUp.InitVisible = true;
            this.buttonListUp.Location = new System.Drawing.Point(594, 47);
            this.buttonListUp.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonListUp.Name = "buttonListUp";
            this.buttonListUp.NestedClickEventPrevent = false;
            this.buttonListUp.RepeatInterval = 200;
            this.buttonListUp.SafeInterval = 200;
            this.buttonListUp.Size = new System.Drawing.Size(106, 55);
            this.buttonListUp.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListUp.TabIndex = 17;
            this.buttonListUp.TextColor = System.Drawing.Color.Black;
            this.buttonListUp.TextDownColor = System.Drawing.Color.White;
            this.buttonListUp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonListUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListUp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonListUp.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonListUp.UpImage")));
            this.buttonListUp.Click += new System.EventHandler(this.buttonListUp_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelStaticGrade);
            this.smartGroupBox1.Controls.Add(this.labelStaticWeight);
            this.smartGroupBox1.Controls.Add(this.labelStaticTime);
            this.smartGroupBox1.Controls.Add(this.smartListBox);
            this.smartGroupBox1.Controls.Add(this.buttonListRapidDown);
            this.smartGroupBox1.Controls.Add(this.buttonListDown);
            this.smartGroupBox1.Controls.Add(this.buttonListUp);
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
            this.smartGroupBox1.TabIndex = 24;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlMainDisplayStartList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayStartList";
            this.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private CalnoRix.SmartLabel labelStaticGrade;
        private CalnoRix.SmartLabel labelStaticWeight;
        private CalnoRix.SmartLabel labelStaticTime;
        public CalnoRix.SmartListBox smartListBox;
        private CalnoRix.SmartButton buttonListRapidDown;
        private CalnoRix.SmartButton buttonListDown;
        private CalnoRix.SmartButton buttonListUp;
        private CalnoRix.SmartGroupBox smartGroupBox1;
    }
}

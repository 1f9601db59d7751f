namespace INT810D.Controls
{
    partial class ControlMainDisplayStop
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayStop));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelExNGCount = new CalnoRix.SmartLabel();
            this.labelTotalCount = new CalnoRix.SmartLabel();
            this.labelOverCount = new CalnoRix.SmartLabel();
            this.labelPassCount = new CalnoRix.SmartLabel();
            this.labelUnderCount = new CalnoRix.SmartLabel();
            this.buttonTareRange = new CalnoRix.SmartButton();
            this.buttonOverRange = new CalnoRix.SmartButton();
            this.buttonPassRange = new CalnoRix.SmartButton();
            this.buttonUnderRange = new CalnoRix.SmartButton();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 220);
            // 
            // labelExNGCount
            // 
            this.labelExNGCount.BackPictureBox = this.pictureBox1;
            this.labelExNGCount.BackPictureBox1 = null;
            this.labelExNGCount.BackPictureBox2 = null;
            this.labelExNGCount.BorderColor = System.Drawing.Color.Black;
            this.labelExNGCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelExNGCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelExNGCount.ForeColor = System.Drawing.Color.White;
            this.labelExNGCount.InitVisible = true;
            this.labelExNGCount.LineSpacing = 0F;
            this.labelExNGCount.Location = new System.Drawing.Point(155, 172);
            this.labelExNGCount.Name = "labelExNGCount";
            this.labelExNGCount.Size = new System.Drawing.Size(170, 30);
            this.labelExNGCount.TabIndex = 7;
            this.labelExNGCount.Text = "00";
            this.labelExNGCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelExNGCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelExNGCount.Wordwrap = false;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.BackPictureBox = this.pictureBox1;
            this.labelTotalCount.BackPictureBox1 = null;
            this.labelTotalCount.BackPictureBox2 = null;
            this.labelTotalCount.BorderColor = System.Drawing.Color.Black;
            this.labelTotalCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount.InitVisible = true;
            this.labelTotalCount.LineSpacing = 0F;
            this.labelTotalCount.Location = new System.Drawing.Point(509, 172);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(170, 30);
            this.labelTotalCount.TabIndex = 9;
            this.labelTotalCount.Text = "00";
            this.labelTotalCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelTotalCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelTotalCount.Wordwrap = false;
            // 
            // labelOverCount
            // 
            this.labelOverCount.BackPictureBox = this.pictureBox1;
            this.labelOverCount.BackPictureBox1 = null;
            this.labelOverCount.BackPictureBox2 = null;
            this.labelOverCount.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelOverCount.ForeColor = System.Drawing.Color.White;
            this.labelOverCount.InitVisible = true;
            this.labelOverCount.LineSpacing = 0F;
            this.labelOverCount.Location = new System.Drawing.Point(362, 47);
            this.labelOverCount.Name = "labelOverCount";
            this.labelOverCount.Size = new System.Drawing.Size(146, 30);
            this.labelOverCount.TabIndex = 8;
            this.labelOverCount.Text = "00";
            this.labelOverCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelOverCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelOverCount.Wordwrap = false;
            // 
            // labelPassCount
            // 
            this.labelPassCount.BackPictureBox = this.pictureBox1;
            this.labelPassCount.BackPictureBox1 = null;
            this.labelPassCount.BackPictureBox2 = null;
            this.labelPassCount.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelPassCount.ForeColor = System.Drawing.Color.White;
            this.labelPassCount.InitVisible = true;
            this.labelPassCount.LineSpacing = 0F;
            this.labelPassCount.Location = new System.Drawing.Point(190, 47);
            this.labelPassCount.Name = "labelPassCount";
            this.labelPassCount.Size = new System.Drawing.Size(146, 30);
            this.labelPassCount.TabIndex = 11;
            this.labelPassCount.Text = "00";
            this.labelPassCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelPassCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelPassCount.Wordwrap = false;
            // 
            // labelUnderCount
            // 
            this.labelUnderCount.BackPictureBox = this.pictureBox1;
            this.labelUnderCount.BackPictureBox1 = null;
            this.labelUnderCount.BackPictureBox2 = null;
            this.labelUnderCount.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount.InitVisible = true;
            this.labelUnderCount.LineSpacing = 0F;
            this.labelUnderCount.Location = new System.Drawing.Point(16, 47);
            this.labelUnderCount.Name = "labelUnderCount";
            this.labelUnderCount.Size = new System.Drawing.Size(146, 30);
            this.labelUnderCount.TabIndex = 10;
            this.labelUnderCount.Text = "00";
            this.labelUnderCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelUnderCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Center;
            this.labelUnderCount.Wordwrap = false;
            // 
            // buttonTareRange
            // 
            this.buttonTareRange.BackPictureBox = null;
            this.buttonTareRange.BackPictureBox1 = null;
            this.buttonTareRange.BackPictureBox2 = null;
            this.buttonTareRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTareRange.ButtonImageAutoSize = true;
            this.buttonTareRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTareRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange.DisableImage")));
            this.buttonTareRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange.DownImage")));
            this.buttonTareRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonTareRange.GroupID = 0;
            this.buttonTareRange.InitVisible = true;
            this.buttonTareRange.Location = new System.Drawing.Point(530, 8);
            this.buttonTareRange.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNFIXUP;
            this.buttonTareRange.Name = "buttonTareRange";
            this.buttonTareRange.NestedClickEventPrevent = false;
            this.buttonTareRange.RepeatInterval = 200;
            this.buttonTareRange.SafeInterval = 200;
            this.buttonTareRange.Size = new System.Drawing.Size(168, 148);
            this.buttonTareRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonTareRange.TabIndex = 4;
            this.buttonTareRange.Text = "0.0";
            this.buttonTareRange.TextColor = System.Drawing.Color.White;
            this.buttonTareRange.TextDownColor = System.Drawing.Color.White;
            this.buttonTareRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Right;
            this.buttonTareRange.TextLocation = new System.Drawing.Point(-5, 40);
            this.buttonTareRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonTareRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTareRange.UpImage")));
            this.buttonTareRange.Click += new System.EventHandler(this.buttonTareRange_Click);
            // 
            // buttonOverRange
            // 
            this.buttonOverRange.BackPictureBox = null;
            this.buttonOverRange.BackPictureBox1 = null;
            this.buttonOverRange.BackPictureBox2 = null;
            this.buttonOverRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOverRange.ButtonImageAutoSize = true;
            this.buttonOverRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOverRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DisableImage")));
            this.buttonOverRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DownImage")));
            this.buttonOverRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonOverRange.GroupID = 0;
            this.buttonOverRange.InitVisible = true;
            this.buttonOverRange.Location = new System.Drawing.Point(356, 8);
            this.buttonOverRange.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNFIXUP;
            this.buttonOverRange.Name = "buttonOverRange";
            this.buttonOverRange.NestedClickEventPrevent = false;
            this.buttonOverRange.RepeatInterval = 200;
            this.buttonOverRange.SafeInterval = 200;
            this.buttonOverRange.Size = new System.Drawing.Size(168, 148);
            this.buttonOverRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOverRange.TabIndex = 3;
            this.buttonOverRange.Text = "300.0";
            this.buttonOverRange.TextColor = System.Drawing.Color.White;
            this.buttonOverRange.TextDownColor = System.Drawing.Color.White;
            this.buttonOverRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Right;
            this.buttonOverRange.TextLocation = new System.Drawing.Point(-5, 40);
            this.buttonOverRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonOverRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.UpImage")));
            this.buttonOverRange.Click += new System.EventHandler(this.buttonOverRange_Click);
            // 
            // buttonPassRange
            // 
            this.buttonPassRange.BackPictureBox = null;
            this.buttonPassRange.BackPictureBox1 = null;
            this.buttonPassRange.BackPictureBox2 = null;
            this.buttonPassRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPassRange.ButtonImageAutoSize = true;
            this.buttonPassRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPassRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DisableImage")));
            this.buttonPassRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DownImage")));
            this.buttonPassRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonPassRange.GroupID = 0;
            this.buttonPassRange.InitVisible = true;
            this.buttonPassRange.Location = new System.Drawing.Point(184, 8);
            this.buttonPassRange.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNFIXUP;
            this.buttonPassRange.Name = "buttonPassRange";
            this.buttonPassRange.NestedClickEventPrevent = false;
            this.buttonPassRange.RepeatInterval = 200;
            this.buttonPassRange.SafeInterval = 200;
            this.buttonPassRange.Size = new System.Drawing.Size(168, 148);
            this.buttonPassRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPassRange.TabIndex = 5;
            this.buttonPassRange.Text = "9999.99";
            this.buttonPassRange.TextColor = System.Drawing.Color.White;
            this.buttonPassRange.TextDownColor = System.Drawing.Color.White;
            this.buttonPassRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Right;
            this.buttonPassRange.TextLocation = new System.Drawing.Point(-5, 40);
            this.buttonPassRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonPassRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.UpImage")));
            this.buttonPassRange.Click += new System.EventHandler(this.buttonPassRange_Click);
            // 
            // buttonUnderRange
            // 
            this.buttonUnderRange.BackPictureBox = null;
            this.buttonUnderRange.BackPictureBox1 = null;
            this.buttonUnderRange.BackPictureBox2 = null;
            this.buttonUnderRange.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnderRange.ButtonImageAutoSize = true;
            this.buttonUnderRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnderRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DisableImage")));
            this.buttonUnderRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DownImage")));
            this.buttonUnderRange.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold);
            this.buttonUnderRange.GroupID = 0;
            this.buttonUnderRange.InitVisible = true;
            this.buttonUnderRange.Location = new System.Drawing.Point(10, 8);
            this.buttonUnderRange.Mode = CalnoRix.SmartButton.BUTTONMODE.DOWNFIXUP;
            this.buttonUnderRange.Name = "buttonUnderRange";
            this.buttonUnderRange.NestedClickEventPrevent = false;
            this.buttonUnderRange.RepeatInterval = 200;
            this.buttonUnderRange.SafeInterval = 200;
            this.buttonUnderRange.Size = new System.Drawing.Size(168, 148);
            this.buttonUnderRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUnderRange.TabIndex = 6;
            this.buttonUnderRange.Text = "100.0";
            this.buttonUnderRange.TextColor = System.Drawing.Color.White;
            this.buttonUnderRange.TextDownColor = System.Drawing.Color.White;
            this.buttonUnderRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Right;
            this.buttonUnderRange.TextLocation = new System.Drawing.Point(-5, 40);
            this.buttonUnderRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonUnderRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.UpImage")));
            this.buttonUnderRange.Click += new System.EventHandler(this.buttonUnderRange_Click);
            // 
            // ControlMainDisplayStop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelExNGCount);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.labelOverCount);
            this.Controls.Add(this.labelPassCount);
            this.Controls.Add(this.labelUnderCount);
            this.Controls.Add(this.buttonTareRange);
            this.Controls.Add(this.buttonOverRange);
            this.Controls.Add(this.buttonPassRange);
            this.Controls.Add(this.buttonUnderRange);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayStop";
            this.Size = new System.Drawing.Size(710, 220);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private CalnoRix.SmartLabel labelExNGCount;
        private CalnoRix.SmartLabel labelTotalCount;
        private CalnoRix.SmartLabel labelOverCount;
        private CalnoRix.SmartLabel labelPassCount;
        private CalnoRix.SmartLabel labelUnderCount;
        private CalnoRix.SmartButton buttonTareRange;
        private CalnoRix.SmartButton buttonOverRange;
        private CalnoRix.SmartButton buttonPassRange;
        private CalnoRix.SmartButton buttonUnderRange;
    }
}

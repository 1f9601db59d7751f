namespace INT810D.Controls
{
    partial class ControlCenterConfiOption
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiOption));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.labelPassAlarmCount = new CalnoRix.SmartLabel();
            this.labelStaticPassAlarm = new CalnoRix.SmartLabel();
            this.labelDrainConveyorDelayTime = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.labelDrainConveyorRunTime = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelDrainConveyorRunTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.labelDrainConveyorDelayTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelPassAlarmCount);
            this.smartGroupBox1.Controls.Add(this.labelStaticPassAlarm);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 2;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelPassAlarmCount
            // 
            this.labelPassAlarmCount.BackColor = System.Drawing.SystemColors.Window;
            this.labelPassAlarmCount.BackPictureBox = null;
            this.labelPassAlarmCount.BackPictureBox1 = null;
            this.labelPassAlarmCount.BackPictureBox2 = null;
            this.labelPassAlarmCount.BorderColor = System.Drawing.Color.Black;
            this.labelPassAlarmCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassAlarmCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPassAlarmCount.InitVisible = true;
            this.labelPassAlarmCount.LineSpacing = 0F;
            this.labelPassAlarmCount.Location = new System.Drawing.Point(233, 88);
            this.labelPassAlarmCount.Name = "labelPassAlarmCount";
            this.labelPassAlarmCount.Size = new System.Drawing.Size(80, 30);
            this.labelPassAlarmCount.TabIndex = 126;
            this.labelPassAlarmCount.Text = "100";
            this.labelPassAlarmCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelPassAlarmCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassAlarmCount.Wordwrap = false;
            this.labelPassAlarmCount.Click += new System.EventHandler(this.labelPassAlarmCount_Click);
            // 
            // labelStaticPassAlarm
            // 
            this.labelStaticPassAlarm.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelStaticPassAlarm.BackPictureBox = null;
            this.labelStaticPassAlarm.BackPictureBox1 = null;
            this.labelStaticPassAlarm.BackPictureBox2 = null;
            this.labelStaticPassAlarm.BorderColor = System.Drawing.Color.Black;
            this.labelStaticPassAlarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticPassAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticPassAlarm.ForeColor = System.Drawing.Color.White;
            this.labelStaticPassAlarm.InitVisible = true;
            this.labelStaticPassAlarm.LineSpacing = 0F;
            this.labelStaticPassAlarm.Location = new System.Drawing.Point(47, 88);
            this.labelStaticPassAlarm.Name = "labelStaticPassAlarm";
            this.labelStaticPassAlarm.Size = new System.Drawing.Size(180, 30);
            this.labelStaticPassAlarm.TabIndex = 123;
            this.labelStaticPassAlarm.Text = "정량알람";
            this.labelStaticPassAlarm.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticPassAlarm.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticPassAlarm.Wordwrap = false;
            // 
            // labelDrainConveyorDelayTime
            // 
            this.labelDrainConveyorDelayTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelDrainConveyorDelayTime.BackPictureBox = null;
            this.labelDrainConveyorDelayTime.BackPictureBox1 = null;
            this.labelDrainConveyorDelayTime.BackPictureBox2 = null;
            this.labelDrainConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDrainConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDrainConveyorDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDrainConveyorDelayTime.InitVisible = true;
            this.labelDrainConveyorDelayTime.LineSpacing = 0F;
            this.labelDrainConveyorDelayTime.Location = new System.Drawing.Point(233, 124);
            this.labelDrainConveyorDelayTime.Name = "labelDrainConveyorDelayTime";
            this.labelDrainConveyorDelayTime.Size = new System.Drawing.Size(80, 30);
            this.labelDrainConveyorDelayTime.TabIndex = 128;
            this.labelDrainConveyorDelayTime.Text = "100";
            this.labelDrainConveyorDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelDrainConveyorDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelDrainConveyorDelayTime.Wordwrap = false;
            this.labelDrainConveyorDelayTime.Click += new System.EventHandler(this.labelDrainConveyorDelayTime_Click);
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(47, 124);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(180, 30);
            this.smartLabel2.TabIndex = 127;
            this.smartLabel2.Text = "배출컨베어 지연시간";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelDrainConveyorRunTime
            // 
            this.labelDrainConveyorRunTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelDrainConveyorRunTime.BackPictureBox = null;
            this.labelDrainConveyorRunTime.BackPictureBox1 = null;
            this.labelDrainConveyorRunTime.BackPictureBox2 = null;
            this.labelDrainConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelDrainConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDrainConveyorRunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDrainConveyorRunTime.InitVisible = true;
            this.labelDrainConveyorRunTime.LineSpacing = 0F;
            this.labelDrainConveyorRunTime.Location = new System.Drawing.Point(233, 160);
            this.labelDrainConveyorRunTime.Name = "labelDrainConveyorRunTime";
            this.labelDrainConveyorRunTime.Size = new System.Drawing.Size(80, 30);
            this.labelDrainConveyorRunTime.TabIndex = 130;
            this.labelDrainConveyorRunTime.Text = "100";
            this.labelDrainConveyorRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelDrainConveyorRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelDrainConveyorRunTime.Wordwrap = false;
            this.labelDrainConveyorRunTime.Click += new System.EventHandler(this.labelDrainConveyorRunTime_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(47, 160);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(180, 30);
            this.smartLabel4.TabIndex = 129;
            this.smartLabel4.Text = "배출컨베어 동작시간";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // ControlCenterConfiOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiOption";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel labelStaticPassAlarm;
        public CalnoRix.SmartLabel labelPassAlarmCount;
        public CalnoRix.SmartLabel labelDrainConveyorRunTime;
        private CalnoRix.SmartLabel smartLabel4;
        public CalnoRix.SmartLabel labelDrainConveyorDelayTime;
        private CalnoRix.SmartLabel smartLabel2;
    }
}

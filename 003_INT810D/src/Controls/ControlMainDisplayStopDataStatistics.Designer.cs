namespace INT810D.Controls
{
    partial class ControlMainDisplayStopDataStatistics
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
            this.labelStaticUnder = new CalnoRix.SmartLabel();
            this.labelUnderCount = new CalnoRix.SmartLabel();
            this.labelStaticPass = new CalnoRix.SmartLabel();
            this.labelPassCount = new CalnoRix.SmartLabel();
            this.labelStaticOver = new CalnoRix.SmartLabel();
            this.labelOverCount = new CalnoRix.SmartLabel();
            this.labelStaticExNG = new CalnoRix.SmartLabel();
            this.labelExNGCount = new CalnoRix.SmartLabel();
            this.labelStaticTotal = new CalnoRix.SmartLabel();
            this.labelTotalCount = new CalnoRix.SmartLabel();
            this.labelUnderRatio = new CalnoRix.SmartLabel();
            this.labelPassRatio = new CalnoRix.SmartLabel();
            this.labelOverRatio = new CalnoRix.SmartLabel();
            this.progressBarUnder = new CalnoRix.SmartProgressBar();
            this.progressBarPass = new CalnoRix.SmartProgressBar();
            this.progressBarOver = new CalnoRix.SmartProgressBar();
            this.SuspendLayout();
            // 
            // labelStaticUnder
            // 
            this.labelStaticUnder.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticUnder.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticUnder.Location = new System.Drawing.Point(20, 12);
            this.labelStaticUnder.Name = "labelStaticUnder";
            this.labelStaticUnder.Size = new System.Drawing.Size(130, 36);
            this.labelStaticUnder.Text = "Under";
            this.labelStaticUnder.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticUnder.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelUnderCount
            // 
            this.labelUnderCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount.Location = new System.Drawing.Point(150, 12);
            this.labelUnderCount.Name = "labelUnderCount";
            this.labelUnderCount.Size = new System.Drawing.Size(150, 36);
            this.labelUnderCount.Text = "0";
            this.labelUnderCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelUnderCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticPass
            // 
            this.labelStaticPass.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticPass.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticPass.Location = new System.Drawing.Point(20, 52);
            this.labelStaticPass.Name = "labelStaticPass";
            this.labelStaticPass.Size = new System.Drawing.Size(130, 36);
            this.labelStaticPass.Text = "Pass";
            this.labelStaticPass.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticPass.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelPassCount
            // 
            this.labelPassCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelPassCount.ForeColor = System.Drawing.Color.White;
            this.labelPassCount.Location = new System.Drawing.Point(150, 52);
            this.labelPassCount.Name = "labelPassCount";
            this.labelPassCount.Size = new System.Drawing.Size(150, 36);
            this.labelPassCount.Text = "0";
            this.labelPassCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelPassCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticOver
            // 
            this.labelStaticOver.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticOver.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticOver.Location = new System.Drawing.Point(20, 92);
            this.labelStaticOver.Name = "labelStaticOver";
            this.labelStaticOver.Size = new System.Drawing.Size(130, 36);
            this.labelStaticOver.Text = "Over";
            this.labelStaticOver.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticOver.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelOverCount
            // 
            this.labelOverCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelOverCount.ForeColor = System.Drawing.Color.White;
            this.labelOverCount.Location = new System.Drawing.Point(150, 92);
            this.labelOverCount.Name = "labelOverCount";
            this.labelOverCount.Size = new System.Drawing.Size(150, 36);
            this.labelOverCount.Text = "0";
            this.labelOverCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelOverCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticExNG
            // 
            this.labelStaticExNG.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticExNG.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticExNG.Location = new System.Drawing.Point(20, 132);
            this.labelStaticExNG.Name = "labelStaticExNG";
            this.labelStaticExNG.Size = new System.Drawing.Size(130, 36);
            this.labelStaticExNG.Text = "ExNG";
            this.labelStaticExNG.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticExNG.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelExNGCount
            // 
            this.labelExNGCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelExNGCount.ForeColor = System.Drawing.Color.White;
            this.labelExNGCount.Location = new System.Drawing.Point(150, 132);
            this.labelExNGCount.Name = "labelExNGCount";
            this.labelExNGCount.Size = new System.Drawing.Size(150, 36);
            this.labelExNGCount.Text = "0";
            this.labelExNGCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelExNGCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticTotal
            // 
            this.labelStaticTotal.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticTotal.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticTotal.Location = new System.Drawing.Point(20, 172);
            this.labelStaticTotal.Name = "labelStaticTotal";
            this.labelStaticTotal.Size = new System.Drawing.Size(130, 36);
            this.labelStaticTotal.Text = "Total";
            this.labelStaticTotal.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticTotal.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount.Location = new System.Drawing.Point(150, 172);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(150, 36);
            this.labelTotalCount.Text = "0";
            this.labelTotalCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelTotalCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelUnderRatio
            // 
            this.labelUnderRatio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUnderRatio.ForeColor = System.Drawing.Color.White;
            this.labelUnderRatio.Location = new System.Drawing.Point(590, 12);
            this.labelUnderRatio.Name = "labelUnderRatio";
            this.labelUnderRatio.Size = new System.Drawing.Size(110, 36);
            this.labelUnderRatio.Text = "0.00%";
            this.labelUnderRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelUnderRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelPassRatio
            // 
            this.labelPassRatio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPassRatio.ForeColor = System.Drawing.Color.White;
            this.labelPassRatio.Location = new System.Drawing.Point(590, 52);
            this.labelPassRatio.Name = "labelPassRatio";
            this.labelPassRatio.Size = new System.Drawing.Size(110, 36);
            this.labelPassRatio.Text = "0.00%";
            this.labelPassRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelPassRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelOverRatio
            // 
            this.labelOverRatio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOverRatio.ForeColor = System.Drawing.Color.White;
            this.labelOverRatio.Location = new System.Drawing.Point(590, 92);
            this.labelOverRatio.Name = "labelOverRatio";
            this.labelOverRatio.Size = new System.Drawing.Size(110, 36);
            this.labelOverRatio.Text = "0.00%";
            this.labelOverRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelOverRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // progressBarUnder
            // 
            this.progressBarUnder.BarBackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarUnder.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarUnder.BarColor1 = System.Drawing.Color.Yellow;
            this.progressBarUnder.BarColor2 = System.Drawing.Color.Goldenrod;
            this.progressBarUnder.Location = new System.Drawing.Point(320, 20);
            this.progressBarUnder.Maximum = 0;
            this.progressBarUnder.Name = "progressBarUnder";
            this.progressBarUnder.OutlineColor = System.Drawing.Color.Gray;
            this.progressBarUnder.Size = new System.Drawing.Size(260, 20);
            // 
            // progressBarPass
            // 
            this.progressBarPass.BarBackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarPass.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarPass.BarColor1 = System.Drawing.Color.Lime;
            this.progressBarPass.BarColor2 = System.Drawing.Color.Green;
            this.progressBarPass.Location = new System.Drawing.Point(320, 60);
            this.progressBarPass.Maximum = 0;
            this.progressBarPass.Name = "progressBarPass";
            this.progressBarPass.OutlineColor = System.Drawing.Color.Gray;
            this.progressBarPass.Size = new System.Drawing.Size(260, 20);
            // 
            // progressBarOver
            // 
            this.progressBarOver.BarBackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarOver.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarOver.BarColor1 = System.Drawing.Color.Red;
            this.progressBarOver.BarColor2 = System.Drawing.Color.DarkRed;
            this.progressBarOver.Location = new System.Drawing.Point(320, 100);
            this.progressBarOver.Maximum = 0;
            this.progressBarOver.Name = "progressBarOver";
            this.progressBarOver.OutlineColor = System.Drawing.Color.Gray;
            this.progressBarOver.Size = new System.Drawing.Size(260, 20);
            // 
            // ControlMainDisplayStopDataStatistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.Controls.Add(this.labelStaticUnder);
            this.Controls.Add(this.labelUnderCount);
            this.Controls.Add(this.labelStaticPass);
            this.Controls.Add(this.labelPassCount);
            this.Controls.Add(this.labelStaticOver);
            this.Controls.Add(this.labelOverCount);
            this.Controls.Add(this.labelStaticExNG);
            this.Controls.Add(this.labelExNGCount);
            this.Controls.Add(this.labelStaticTotal);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.labelUnderRatio);
            this.Controls.Add(this.labelPassRatio);
            this.Controls.Add(this.labelOverRatio);
            this.Controls.Add(this.progressBarUnder);
            this.Controls.Add(this.progressBarPass);
            this.Controls.Add(this.progressBarOver);
            this.Name = "ControlMainDisplayStopDataStatistics";
            this.Size = new System.Drawing.Size(710, 220);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartLabel labelStaticUnder;
        private CalnoRix.SmartLabel labelUnderCount;
        private CalnoRix.SmartLabel labelStaticPass;
        private CalnoRix.SmartLabel labelPassCount;
        private CalnoRix.SmartLabel labelStaticOver;
        private CalnoRix.SmartLabel labelOverCount;
        private CalnoRix.SmartLabel labelStaticExNG;
        private CalnoRix.SmartLabel labelExNGCount;
        private CalnoRix.SmartLabel labelStaticTotal;
        private CalnoRix.SmartLabel labelTotalCount;
        private CalnoRix.SmartLabel labelUnderRatio;
        private CalnoRix.SmartLabel labelPassRatio;
        private CalnoRix.SmartLabel labelOverRatio;
        private CalnoRix.SmartProgressBar progressBarUnder;
        private CalnoRix.SmartProgressBar progressBarPass;
        private CalnoRix.SmartProgressBar progressBarOver;
    }
}

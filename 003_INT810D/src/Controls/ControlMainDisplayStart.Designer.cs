namespace INT810D.Controls
{
    partial class ControlMainDisplayStart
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
            this.labelStaticPass = new CalnoRix.SmartLabel();
            this.labelStaticOver = new CalnoRix.SmartLabel();
            this.labelJudgment = new CalnoRix.SmartLabel();
            this.labelUnderRange = new CalnoRix.SmartLabel();
            this.labelPassRange = new CalnoRix.SmartLabel();
            this.labelOverRange = new CalnoRix.SmartLabel();
            this.labelLastWeight = new CalnoRix.SmartLabel();
            this.labelUnderMark = new CalnoRix.SmartLabel();
            this.labelOverMark = new CalnoRix.SmartLabel();
            this.labelUnderCount = new CalnoRix.SmartLabel();
            this.labelPassCount = new CalnoRix.SmartLabel();
            this.labelOverCount = new CalnoRix.SmartLabel();
            this.labelStaticTotal = new CalnoRix.SmartLabel();
            this.labelTotalCount = new CalnoRix.SmartLabel();
            this.labelUnderRatio = new CalnoRix.SmartLabel();
            this.labelPassRatio = new CalnoRix.SmartLabel();
            this.labelOverRatio = new CalnoRix.SmartLabel();
            this.labelStaticExNG = new CalnoRix.SmartLabel();
            this.labelExNGCount = new CalnoRix.SmartLabel();
            this.progressBarWeight = new CalnoRix.SmartProgressBar();
            this.SuspendLayout();
            // 
            // labelStaticUnder
            // 
            this.labelStaticUnder.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticUnder.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticUnder.Location = new System.Drawing.Point(10, 6);
            this.labelStaticUnder.Name = "labelStaticUnder";
            this.labelStaticUnder.Size = new System.Drawing.Size(168, 24);
            this.labelStaticUnder.Text = "Under";
            this.labelStaticUnder.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelStaticUnder.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticPass
            // 
            this.labelStaticPass.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticPass.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticPass.Location = new System.Drawing.Point(184, 6);
            this.labelStaticPass.Name = "labelStaticPass";
            this.labelStaticPass.Size = new System.Drawing.Size(168, 24);
            this.labelStaticPass.Text = "Pass";
            this.labelStaticPass.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelStaticPass.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticOver
            // 
            this.labelStaticOver.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticOver.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticOver.Location = new System.Drawing.Point(356, 6);
            this.labelStaticOver.Name = "labelStaticOver";
            this.labelStaticOver.Size = new System.Drawing.Size(168, 24);
            this.labelStaticOver.Text = "Over";
            this.labelStaticOver.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelStaticOver.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelJudgment
            // 
            this.labelJudgment.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelJudgment.ForeColor = System.Drawing.Color.White;
            this.labelJudgment.Location = new System.Drawing.Point(530, 6);
            this.labelJudgment.Name = "labelJudgment";
            this.labelJudgment.Size = new System.Drawing.Size(168, 24);
            this.labelJudgment.Text = "";
            this.labelJudgment.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelJudgment.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelUnderRange
            // 
            this.labelUnderRange.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.labelUnderRange.ForeColor = System.Drawing.Color.White;
            this.labelUnderRange.Location = new System.Drawing.Point(10, 30);
            this.labelUnderRange.Name = "labelUnderRange";
            this.labelUnderRange.Size = new System.Drawing.Size(168, 48);
            this.labelUnderRange.Text = "95.0";
            this.labelUnderRange.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderRange.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelPassRange
            // 
            this.labelPassRange.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.labelPassRange.ForeColor = System.Drawing.Color.White;
            this.labelPassRange.Location = new System.Drawing.Point(184, 30);
            this.labelPassRange.Name = "labelPassRange";
            this.labelPassRange.Size = new System.Drawing.Size(168, 48);
            this.labelPassRange.Text = "100.0";
            this.labelPassRange.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassRange.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelOverRange
            // 
            this.labelOverRange.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.labelOverRange.ForeColor = System.Drawing.Color.White;
            this.labelOverRange.Location = new System.Drawing.Point(356, 30);
            this.labelOverRange.Name = "labelOverRange";
            this.labelOverRange.Size = new System.Drawing.Size(168, 48);
            this.labelOverRange.Text = "105.0";
            this.labelOverRange.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverRange.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelLastWeight
            // 
            this.labelLastWeight.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold);
            this.labelLastWeight.ForeColor = System.Drawing.Color.Yellow;
            this.labelLastWeight.Location = new System.Drawing.Point(530, 30);
            this.labelLastWeight.Name = "labelLastWeight";
            this.labelLastWeight.Size = new System.Drawing.Size(168, 48);
            this.labelLastWeight.Text = "0.0";
            this.labelLastWeight.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelLastWeight.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelUnderMark
            // 
            this.labelUnderMark.BackColor = System.Drawing.Color.White;
            this.labelUnderMark.Location = new System.Drawing.Point(239, 88);
            this.labelUnderMark.Name = "labelUnderMark";
            this.labelUnderMark.Size = new System.Drawing.Size(2, 28);
            // 
            // labelOverMark
            // 
            this.labelOverMark.BackColor = System.Drawing.Color.White;
            this.labelOverMark.Location = new System.Drawing.Point(468, 88);
            this.labelOverMark.Name = "labelOverMark";
            this.labelOverMark.Size = new System.Drawing.Size(2, 28);
            // 
            // labelUnderCount
            // 
            this.labelUnderCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount.Location = new System.Drawing.Point(10, 128);
            this.labelUnderCount.Name = "labelUnderCount";
            this.labelUnderCount.Size = new System.Drawing.Size(168, 36);
            this.labelUnderCount.Text = "0";
            this.labelUnderCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelPassCount
            // 
            this.labelPassCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelPassCount.ForeColor = System.Drawing.Color.White;
            this.labelPassCount.Location = new System.Drawing.Point(184, 128);
            this.labelPassCount.Name = "labelPassCount";
            this.labelPassCount.Size = new System.Drawing.Size(168, 36);
            this.labelPassCount.Text = "0";
            this.labelPassCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelOverCount
            // 
            this.labelOverCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelOverCount.ForeColor = System.Drawing.Color.White;
            this.labelOverCount.Location = new System.Drawing.Point(356, 128);
            this.labelOverCount.Name = "labelOverCount";
            this.labelOverCount.Size = new System.Drawing.Size(168, 36);
            this.labelOverCount.Text = "0";
            this.labelOverCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticTotal
            // 
            this.labelStaticTotal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticTotal.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticTotal.Location = new System.Drawing.Point(530, 128);
            this.labelStaticTotal.Name = "labelStaticTotal";
            this.labelStaticTotal.Size = new System.Drawing.Size(70, 36);
            this.labelStaticTotal.Text = "Total";
            this.labelStaticTotal.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticTotal.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelTotalCount
            // 
            this.labelTotalCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelTotalCount.ForeColor = System.Drawing.Color.White;
            this.labelTotalCount.Location = new System.Drawing.Point(600, 128);
            this.labelTotalCount.Name = "labelTotalCount";
            this.labelTotalCount.Size = new System.Drawing.Size(98, 36);
            this.labelTotalCount.Text = "0";
            this.labelTotalCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelTotalCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelUnderRatio
            // 
            this.labelUnderRatio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelUnderRatio.ForeColor = System.Drawing.Color.Silver;
            this.labelUnderRatio.Location = new System.Drawing.Point(10, 172);
            this.labelUnderRatio.Name = "labelUnderRatio";
            this.labelUnderRatio.Size = new System.Drawing.Size(168, 30);
            this.labelUnderRatio.Text = "0.00%";
            this.labelUnderRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelUnderRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelPassRatio
            // 
            this.labelPassRatio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPassRatio.ForeColor = System.Drawing.Color.Silver;
            this.labelPassRatio.Location = new System.Drawing.Point(184, 172);
            this.labelPassRatio.Name = "labelPassRatio";
            this.labelPassRatio.Size = new System.Drawing.Size(168, 30);
            this.labelPassRatio.Text = "0.00%";
            this.labelPassRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelPassRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelOverRatio
            // 
            this.labelOverRatio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelOverRatio.ForeColor = System.Drawing.Color.Silver;
            this.labelOverRatio.Location = new System.Drawing.Point(356, 172);
            this.labelOverRatio.Name = "labelOverRatio";
            this.labelOverRatio.Size = new System.Drawing.Size(168, 30);
            this.labelOverRatio.Text = "0.00%";
            this.labelOverRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelOverRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelStaticExNG
            // 
            this.labelStaticExNG.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticExNG.ForeColor = System.Drawing.Color.Silver;
            this.labelStaticExNG.Location = new System.Drawing.Point(530, 172);
            this.labelStaticExNG.Name = "labelStaticExNG";
            this.labelStaticExNG.Size = new System.Drawing.Size(70, 30);
            this.labelStaticExNG.Text = "ExNG";
            this.labelStaticExNG.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticExNG.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // labelExNGCount
            // 
            this.labelExNGCount.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelExNGCount.ForeColor = System.Drawing.Color.White;
            this.labelExNGCount.Location = new System.Drawing.Point(600, 172);
            this.labelExNGCount.Name = "labelExNGCount";
            this.labelExNGCount.Size = new System.Drawing.Size(98, 30);
            this.labelExNGCount.Text = "0";
            this.labelExNGCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelExNGCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // progressBarWeight
            // 
            this.progressBarWeight.BarBackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarWeight.BarBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.progressBarWeight.BarColor1 = System.Drawing.Color.Lime;
            this.progressBarWeight.BarColor2 = System.Drawing.Color.Green;
            this.progressBarWeight.Location = new System.Drawing.Point(10, 88);
            this.progressBarWeight.Name = "progressBarWeight";
            this.progressBarWeight.OutlineColor = System.Drawing.Color.Gray;
            this.progressBarWeight.Size = new System.Drawing.Size(688, 28);
            // 
            // ControlMainDisplayStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.Controls.Add(this.labelUnderMark);
            this.Controls.Add(this.labelOverMark);
            this.Controls.Add(this.progressBarWeight);
            this.Controls.Add(this.labelStaticUnder);
            this.Controls.Add(this.labelStaticPass);
            this.Controls.Add(this.labelStaticOver);
            this.Controls.Add(this.labelJudgment);
            this.Controls.Add(this.labelUnderRange);
            this.Controls.Add(this.labelPassRange);
            this.Controls.Add(this.labelOverRange);
            this.Controls.Add(this.labelLastWeight);
            this.Controls.Add(this.labelUnderCount);
            this.Controls.Add(this.labelPassCount);
            this.Controls.Add(this.labelOverCount);
            this.Controls.Add(this.labelStaticTotal);
            this.Controls.Add(this.labelTotalCount);
            this.Controls.Add(this.labelUnderRatio);
            this.Controls.Add(this.labelPassRatio);
            this.Controls.Add(this.labelOverRatio);
            this.Controls.Add(this.labelStaticExNG);
            this.Controls.Add(this.labelExNGCount);
            this.Name = "ControlMainDisplayStart";
            this.Size = new System.Drawing.Size(710, 220);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartLabel labelStaticUnder;
        private CalnoRix.SmartLabel labelStaticPass;
        private CalnoRix.SmartLabel labelStaticOver;
        private CalnoRix.SmartLabel labelJudgment;
        private CalnoRix.SmartLabel labelUnderRange;
        private CalnoRix.SmartLabel labelPassRange;
        private CalnoRix.SmartLabel labelOverRange;
        private CalnoRix.SmartLabel labelLastWeight;
        private CalnoRix.SmartLabel labelUnderMark;
        private CalnoRix.SmartLabel labelOverMark;
        private CalnoRix.SmartLabel labelUnderCount;
        private CalnoRix.SmartLabel labelPassCount;
        private CalnoRix.SmartLabel labelOverCount;
        private CalnoRix.SmartLabel labelStaticTotal;
        private CalnoRix.SmartLabel labelTotalCount;
        private CalnoRix.SmartLabel labelUnderRatio;
        private CalnoRix.SmartLabel labelPassRatio;
        private CalnoRix.SmartLabel labelOverRatio;
        private CalnoRix.SmartLabel labelStaticExNG;
        private CalnoRix.SmartLabel labelExNGCount;
        private CalnoRix.SmartProgressBar progressBarWeight;
    }
}

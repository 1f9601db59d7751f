namespace INT810D.Controls
{
    partial class ControlBottomSystem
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
            this.buttonHelp = new CalnoRix.SmartButton();
            this.buttonCalibration = new CalnoRix.SmartButton();
            this.buttonJudgmentSetting = new CalnoRix.SmartButton();
            this.buttonSorterSetting = new CalnoRix.SmartButton();
            this.buttonAutoZero = new CalnoRix.SmartButton();
            this.buttonIOTest = new CalnoRix.SmartButton();
            this.buttonExternalOutput = new CalnoRix.SmartButton();
            this.SuspendLayout();
            // 
            // buttonHelp
            // 
            this.buttonHelp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonHelp.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonHelp.GroupID = 0;
            this.buttonHelp.Location = new System.Drawing.Point(2, 2);
            this.buttonHelp.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(99, 61);
            this.buttonHelp.TabIndex = 0;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonCalibration
            // 
            this.buttonCalibration.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCalibration.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonCalibration.GroupID = 0;
            this.buttonCalibration.Location = new System.Drawing.Point(103, 2);
            this.buttonCalibration.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonCalibration.Name = "buttonCalibration";
            this.buttonCalibration.Size = new System.Drawing.Size(99, 61);
            this.buttonCalibration.TabIndex = 1;
            this.buttonCalibration.Text = "Calibration";
            this.buttonCalibration.TextColor = System.Drawing.Color.Black;
            this.buttonCalibration.TextDownColor = System.Drawing.Color.White;
            this.buttonCalibration.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonJudgmentSetting
            // 
            this.buttonJudgmentSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonJudgmentSetting.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonJudgmentSetting.GroupID = 0;
            this.buttonJudgmentSetting.Location = new System.Drawing.Point(204, 2);
            this.buttonJudgmentSetting.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonJudgmentSetting.Name = "buttonJudgmentSetting";
            this.buttonJudgmentSetting.Size = new System.Drawing.Size(99, 61);
            this.buttonJudgmentSetting.TabIndex = 2;
            this.buttonJudgmentSetting.Text = "Judgment";
            this.buttonJudgmentSetting.TextColor = System.Drawing.Color.Black;
            this.buttonJudgmentSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonJudgmentSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSorterSetting
            // 
            this.buttonSorterSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSorterSetting.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonSorterSetting.GroupID = 0;
            this.buttonSorterSetting.Location = new System.Drawing.Point(305, 2);
            this.buttonSorterSetting.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonSorterSetting.Name = "buttonSorterSetting";
            this.buttonSorterSetting.Size = new System.Drawing.Size(99, 61);
            this.buttonSorterSetting.TabIndex = 3;
            this.buttonSorterSetting.Text = "Sorter";
            this.buttonSorterSetting.TextColor = System.Drawing.Color.Black;
            this.buttonSorterSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonSorterSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonAutoZero
            // 
            this.buttonAutoZero.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAutoZero.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonAutoZero.GroupID = 0;
            this.buttonAutoZero.Location = new System.Drawing.Point(406, 2);
            this.buttonAutoZero.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonAutoZero.Name = "buttonAutoZero";
            this.buttonAutoZero.Size = new System.Drawing.Size(99, 61);
            this.buttonAutoZero.TabIndex = 4;
            this.buttonAutoZero.Text = "Auto Zero";
            this.buttonAutoZero.TextColor = System.Drawing.Color.Black;
            this.buttonAutoZero.TextDownColor = System.Drawing.Color.White;
            this.buttonAutoZero.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonIOTest
            // 
            this.buttonIOTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonIOTest.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonIOTest.GroupID = 0;
            this.buttonIOTest.Location = new System.Drawing.Point(507, 2);
            this.buttonIOTest.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonIOTest.Name = "buttonIOTest";
            this.buttonIOTest.Size = new System.Drawing.Size(99, 61);
            this.buttonIOTest.TabIndex = 5;
            this.buttonIOTest.Text = "I/O Test";
            this.buttonIOTest.TextColor = System.Drawing.Color.Black;
            this.buttonIOTest.TextDownColor = System.Drawing.Color.White;
            this.buttonIOTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonExternalOutput
            // 
            this.buttonExternalOutput.ButtonColor = System.Drawing.Color.Gray;
            this.buttonExternalOutput.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonExternalOutput.GroupID = 0;
            this.buttonExternalOutput.Location = new System.Drawing.Point(608, 2);
            this.buttonExternalOutput.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonExternalOutput.Name = "buttonExternalOutput";
            this.buttonExternalOutput.Size = new System.Drawing.Size(99, 61);
            this.buttonExternalOutput.TabIndex = 6;
            this.buttonExternalOutput.Text = "Ext. Output";
            this.buttonExternalOutput.TextColor = System.Drawing.Color.Black;
            this.buttonExternalOutput.TextDownColor = System.Drawing.Color.White;
            this.buttonExternalOutput.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCalibration);
            this.Controls.Add(this.buttonJudgmentSetting);
            this.Controls.Add(this.buttonSorterSetting);
            this.Controls.Add(this.buttonAutoZero);
            this.Controls.Add(this.buttonIOTest);
            this.Controls.Add(this.buttonExternalOutput);
            this.Name = "ControlBottomSystem";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonHelp;
        private CalnoRix.SmartButton buttonCalibration;
        private CalnoRix.SmartButton buttonJudgmentSetting;
        private CalnoRix.SmartButton buttonSorterSetting;
        private CalnoRix.SmartButton buttonAutoZero;
        private CalnoRix.SmartButton buttonIOTest;
        private CalnoRix.SmartButton buttonExternalOutput;
    }
}

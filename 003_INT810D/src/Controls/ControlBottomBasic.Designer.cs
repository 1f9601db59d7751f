namespace INT810D.Controls
{
    partial class ControlBottomBasic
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
            this.buttonTime = new CalnoRix.SmartButton();
            this.buttonProduct = new CalnoRix.SmartButton();
            this.buttonDataBackup = new CalnoRix.SmartButton();
            this.buttonDataStatistics = new CalnoRix.SmartButton();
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
            this.buttonHelp.Size = new System.Drawing.Size(139, 61);
            this.buttonHelp.TabIndex = 0;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonTime
            // 
            this.buttonTime.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTime.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonTime.GroupID = 0;
            this.buttonTime.Location = new System.Drawing.Point(143, 2);
            this.buttonTime.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonTime.Name = "buttonTime";
            this.buttonTime.Size = new System.Drawing.Size(139, 61);
            this.buttonTime.TabIndex = 1;
            this.buttonTime.Text = "Time";
            this.buttonTime.TextColor = System.Drawing.Color.Black;
            this.buttonTime.TextDownColor = System.Drawing.Color.White;
            this.buttonTime.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonProduct
            // 
            this.buttonProduct.ButtonColor = System.Drawing.Color.Gray;
            this.buttonProduct.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonProduct.GroupID = 0;
            this.buttonProduct.Location = new System.Drawing.Point(284, 2);
            this.buttonProduct.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonProduct.Name = "buttonProduct";
            this.buttonProduct.Size = new System.Drawing.Size(139, 61);
            this.buttonProduct.TabIndex = 2;
            this.buttonProduct.Text = "Product";
            this.buttonProduct.TextColor = System.Drawing.Color.Black;
            this.buttonProduct.TextDownColor = System.Drawing.Color.White;
            this.buttonProduct.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataBackup
            // 
            this.buttonDataBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataBackup.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonDataBackup.GroupID = 0;
            this.buttonDataBackup.Location = new System.Drawing.Point(425, 2);
            this.buttonDataBackup.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonDataBackup.Name = "buttonDataBackup";
            this.buttonDataBackup.Size = new System.Drawing.Size(139, 61);
            this.buttonDataBackup.TabIndex = 3;
            this.buttonDataBackup.Text = "Data Backup";
            this.buttonDataBackup.TextColor = System.Drawing.Color.Black;
            this.buttonDataBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonDataBackup.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonDataStatistics
            // 
            this.buttonDataStatistics.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataStatistics.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonDataStatistics.GroupID = 0;
            this.buttonDataStatistics.Location = new System.Drawing.Point(566, 2);
            this.buttonDataStatistics.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonDataStatistics.Name = "buttonDataStatistics";
            this.buttonDataStatistics.Size = new System.Drawing.Size(139, 61);
            this.buttonDataStatistics.TabIndex = 4;
            this.buttonDataStatistics.Text = "Statistics";
            this.buttonDataStatistics.TextColor = System.Drawing.Color.Black;
            this.buttonDataStatistics.TextDownColor = System.Drawing.Color.White;
            this.buttonDataStatistics.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonTime);
            this.Controls.Add(this.buttonProduct);
            this.Controls.Add(this.buttonDataBackup);
            this.Controls.Add(this.buttonDataStatistics);
            this.Name = "ControlBottomBasic";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonHelp;
        private CalnoRix.SmartButton buttonTime;
        private CalnoRix.SmartButton buttonProduct;
        private CalnoRix.SmartButton buttonDataBackup;
        private CalnoRix.SmartButton buttonDataStatistics;
    }
}

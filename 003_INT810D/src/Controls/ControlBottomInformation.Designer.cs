namespace INT810D.Controls
{
    partial class ControlBottomInformation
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
            this.buttonSystemInformation = new CalnoRix.SmartButton();
            this.buttonAS = new CalnoRix.SmartButton();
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
            this.buttonHelp.Size = new System.Drawing.Size(234, 61);
            this.buttonHelp.TabIndex = 0;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSystemInformation
            // 
            this.buttonSystemInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSystemInformation.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonSystemInformation.GroupID = 0;
            this.buttonSystemInformation.Location = new System.Drawing.Point(238, 2);
            this.buttonSystemInformation.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonSystemInformation.Name = "buttonSystemInformation";
            this.buttonSystemInformation.Size = new System.Drawing.Size(234, 61);
            this.buttonSystemInformation.TabIndex = 1;
            this.buttonSystemInformation.Text = "System Info";
            this.buttonSystemInformation.TextColor = System.Drawing.Color.Black;
            this.buttonSystemInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonSystemInformation.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonAS
            // 
            this.buttonAS.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAS.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonAS.GroupID = 0;
            this.buttonAS.Location = new System.Drawing.Point(474, 2);
            this.buttonAS.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonAS.Name = "buttonAS";
            this.buttonAS.Size = new System.Drawing.Size(234, 61);
            this.buttonAS.TabIndex = 2;
            this.buttonAS.Text = "A/S";
            this.buttonAS.TextColor = System.Drawing.Color.Black;
            this.buttonAS.TextDownColor = System.Drawing.Color.White;
            this.buttonAS.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonSystemInformation);
            this.Controls.Add(this.buttonAS);
            this.Name = "ControlBottomInformation";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonHelp;
        private CalnoRix.SmartButton buttonSystemInformation;
        private CalnoRix.SmartButton buttonAS;
    }
}

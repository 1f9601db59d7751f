namespace INT810D.Controls
{
    partial class ControlBottomConfiguration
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
            this.buttonCommunication = new CalnoRix.SmartButton();
            this.buttonOption = new CalnoRix.SmartButton();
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
            // buttonCommunication
            // 
            this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunication.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonCommunication.GroupID = 0;
            this.buttonCommunication.Location = new System.Drawing.Point(238, 2);
            this.buttonCommunication.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonCommunication.Name = "buttonCommunication";
            this.buttonCommunication.Size = new System.Drawing.Size(234, 61);
            this.buttonCommunication.TabIndex = 1;
            this.buttonCommunication.Text = "Communication";
            this.buttonCommunication.TextColor = System.Drawing.Color.Black;
            this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunication.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonOption
            // 
            this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOption.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonOption.GroupID = 0;
            this.buttonOption.Location = new System.Drawing.Point(474, 2);
            this.buttonOption.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.Size = new System.Drawing.Size(234, 61);
            this.buttonOption.TabIndex = 2;
            this.buttonOption.Text = "Option";
            this.buttonOption.TextColor = System.Drawing.Color.Black;
            this.buttonOption.TextDownColor = System.Drawing.Color.White;
            this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCommunication);
            this.Controls.Add(this.buttonOption);
            this.Name = "ControlBottomConfiguration";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonHelp;
        private CalnoRix.SmartButton buttonCommunication;
        private CalnoRix.SmartButton buttonOption;
    }
}

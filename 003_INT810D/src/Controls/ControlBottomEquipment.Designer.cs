namespace INT810D.Controls
{
    partial class ControlBottomEquipment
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
            this.buttonUpdate = new CalnoRix.SmartButton();
            this.buttonInitialize = new CalnoRix.SmartButton();
            this.buttonFunctionSetting = new CalnoRix.SmartButton();
            this.buttonUser = new CalnoRix.SmartButton();
            this.buttonTest = new CalnoRix.SmartButton();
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
            this.buttonHelp.Size = new System.Drawing.Size(116, 61);
            this.buttonHelp.TabIndex = 0;
            this.buttonHelp.Text = "Help";
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.Location = new System.Drawing.Point(120, 2);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(116, 61);
            this.buttonUpdate.TabIndex = 1;
            this.buttonUpdate.Text = "Update";
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonInitialize
            // 
            this.buttonInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialize.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonInitialize.GroupID = 0;
            this.buttonInitialize.Location = new System.Drawing.Point(238, 2);
            this.buttonInitialize.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.Size = new System.Drawing.Size(116, 61);
            this.buttonInitialize.TabIndex = 2;
            this.buttonInitialize.Text = "Initialize";
            this.buttonInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialize.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFunctionSetting
            // 
            this.buttonFunctionSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFunctionSetting.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonFunctionSetting.GroupID = 0;
            this.buttonFunctionSetting.Location = new System.Drawing.Point(356, 2);
            this.buttonFunctionSetting.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonFunctionSetting.Name = "buttonFunctionSetting";
            this.buttonFunctionSetting.Size = new System.Drawing.Size(116, 61);
            this.buttonFunctionSetting.TabIndex = 3;
            this.buttonFunctionSetting.Text = "Function";
            this.buttonFunctionSetting.TextColor = System.Drawing.Color.Black;
            this.buttonFunctionSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonFunctionSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonUser.GroupID = 0;
            this.buttonUser.Location = new System.Drawing.Point(474, 2);
            this.buttonUser.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.Size = new System.Drawing.Size(116, 61);
            this.buttonUser.TabIndex = 4;
            this.buttonUser.Text = "User";
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonTest
            // 
            this.buttonTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTest.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.buttonTest.GroupID = 0;
            this.buttonTest.Location = new System.Drawing.Point(592, 2);
            this.buttonTest.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.Size = new System.Drawing.Size(116, 61);
            this.buttonTest.TabIndex = 5;
            this.buttonTest.Text = "Test";
            this.buttonTest.TextColor = System.Drawing.Color.Black;
            this.buttonTest.TextDownColor = System.Drawing.Color.White;
            this.buttonTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomEquipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.buttonInitialize);
            this.Controls.Add(this.buttonFunctionSetting);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.buttonTest);
            this.Name = "ControlBottomEquipment";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonHelp;
        private CalnoRix.SmartButton buttonUpdate;
        private CalnoRix.SmartButton buttonInitialize;
        private CalnoRix.SmartButton buttonFunctionSetting;
        private CalnoRix.SmartButton buttonUser;
        private CalnoRix.SmartButton buttonTest;
    }
}

namespace INT810D.Forms
{
    partial class FormMain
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
            if (disposing)
            {
                CloseLinks();
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.smartForm = new CalnoRix.SmartForm();
            this.smartFileIO = new CalnoRix.SmartFileIO();
            this.smartFileCommunicationLog = new CalnoRix.SmartFileIO();
            this.smartModbus = new CalnoRix.SmartModbus();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.timerAnswer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.smartForm)).BeginInit();
            this.SuspendLayout();
            // 
            // smartForm
            // 
            this.smartForm.CenterLocation = false;
            this.smartForm.Image = null;
            this.smartForm.LCDDirection = CalnoRix.SmartForm.LCDDIRECTIONS.Normal;
            this.smartForm.LCDSize = CalnoRix.SmartForm.LCDRESOLUTION._800x480;
            this.smartForm.Location = new System.Drawing.Point(0, 0);
            this.smartForm.MainForm = this;
            this.smartForm.Mode = CalnoRix.SmartForm.RUNMODE.Simulator;
            this.smartForm.MouseCursor = CalnoRix.SmartForm.OnOff.OFF;
            this.smartForm.Name = "smartForm";
            this.smartForm.Size = new System.Drawing.Size(800, 480);
            // 
            // timerClock
            // 
            this.timerClock.Interval = 1000;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // timerAnswer
            // 
            this.timerAnswer.Interval = 1000;
            this.timerAnswer.Tick += new System.EventHandler(this.timerAnswer_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.smartForm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "INT810D";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.smartForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public CalnoRix.SmartForm smartForm;
        public CalnoRix.SmartFileIO smartFileIO;
        public CalnoRix.SmartFileIO smartFileCommunicationLog;
        public CalnoRix.SmartModbus smartModbus;
        private System.Windows.Forms.Timer timerClock;
        private System.Windows.Forms.Timer timerAnswer;
    }
}

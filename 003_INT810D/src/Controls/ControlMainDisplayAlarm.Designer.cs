namespace INT810D.Controls
{
    partial class ControlMainDisplayAlarm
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
            this.labelStaticAlarm = new CalnoRix.SmartLabel();
            this.listBoxMessage = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // labelStaticAlarm
            // 
            this.labelStaticAlarm.BackColor = System.Drawing.Color.Crimson;
            this.labelStaticAlarm.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelStaticAlarm.ForeColor = System.Drawing.Color.White;
            this.labelStaticAlarm.Location = new System.Drawing.Point(0, 0);
            this.labelStaticAlarm.Name = "labelStaticAlarm";
            this.labelStaticAlarm.Size = new System.Drawing.Size(316, 30);
            this.labelStaticAlarm.Text = "Alarm";
            this.labelStaticAlarm.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelStaticAlarm.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            // 
            // listBoxMessage
            // 
            this.listBoxMessage.BackColor = System.Drawing.Color.Black;
            this.listBoxMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBoxMessage.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.listBoxMessage.ForeColor = System.Drawing.Color.Yellow;
            this.listBoxMessage.Location = new System.Drawing.Point(0, 30);
            this.listBoxMessage.Name = "listBoxMessage";
            this.listBoxMessage.Size = new System.Drawing.Size(316, 165);
            this.listBoxMessage.TabIndex = 0;
            // 
            // ControlMainDisplayAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelStaticAlarm);
            this.Controls.Add(this.listBoxMessage);
            this.Name = "ControlMainDisplayAlarm";
            this.Size = new System.Drawing.Size(316, 195);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartLabel labelStaticAlarm;
        public System.Windows.Forms.ListBox listBoxMessage;
    }
}

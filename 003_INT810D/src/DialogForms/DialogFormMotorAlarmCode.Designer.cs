namespace INT810D.DialogForms
{
    partial class DialogFormMotorAlarmCode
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.listBoxAlarmCode = new System.Windows.Forms.ListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.labelTitle.Location = new System.Drawing.Point(15, 11);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(350, 20);
            this.labelTitle.Text = "Servo Alarm Code";
            // 
            // listBoxAlarmCode
            // 
            this.listBoxAlarmCode.BackColor = System.Drawing.Color.White;
            this.listBoxAlarmCode.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Regular);
            this.listBoxAlarmCode.Location = new System.Drawing.Point(15, 34);
            this.listBoxAlarmCode.Name = "listBoxAlarmCode";
            this.listBoxAlarmCode.Size = new System.Drawing.Size(420, 300);
            this.listBoxAlarmCode.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonOK.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.buttonOK.ForeColor = System.Drawing.Color.White;
            this.buttonOK.Location = new System.Drawing.Point(335, 345);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(100, 25);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // DialogFormMotorAlarmCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.ClientSize = new System.Drawing.Size(450, 380);
            this.ControlBox = false;
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.listBoxAlarmCode);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormMotorAlarmCode";
            this.Text = "DialogFormMotorAlarmCode";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.ListBox listBoxAlarmCode;
        private System.Windows.Forms.Button buttonOK;
    }
}

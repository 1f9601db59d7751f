/*
 * Provides an empty panel: one rounded-frame group box at the origin, sized 710 by 415 to fill the
 * control, with no behaviour beyond the designer layout and disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataStore;



namespace INT810D.Controls.CenterConfiguration
{
    public class ControlCenterConfiOptionBoard2 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private CalnoRix.SmartGroupBox smartGroupBox1;

        public ControlCenterConfiOptionBoard2()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit dispose, not from a
            // finalizer.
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
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.ROUND_FRAME;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // ControlCenterConfiOptionBoard2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiOptionBoard2";
            this.Size = new System.Drawing.Size(710, 415);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

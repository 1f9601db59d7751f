/*
 * Builds an empty panel: a single framed group box placed at the origin and sized 710 by 415, the
 * same size as the control itself. The control has no behavior of its own beyond disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataStore ;
using INT810D.Forms;

namespace INT810D.Controls.CenterConfiguration 
{
    public class ControlCenterConfiOptionBoard1 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private CalnoRix.SmartGroupBox smartGroupBox1;

        /// <summary>
        /// InitializeComponent runs here, so the group box exists before any caller touches the
        /// control.
        /// </summary>
        public ControlCenterConfiOptionBoard1()
        {
            InitializeComponent(); 
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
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
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.FS3DFRAME;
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
            // ControlCenterConfiOptionBoard1
            //             
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiOptionBoard1";
            this.Size = new System.Drawing.Size(710, 415);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

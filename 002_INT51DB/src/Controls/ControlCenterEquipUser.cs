/*
 * Provides an almost empty user page: one group box holding a single caption. DisplayRefresh marks
 * it as the current display, switches the owning form to menu mode and redraws the title, with no
 * parameter values to load.
 */
using System.Drawing;
using System.Windows.Forms;




namespace INT810D.Controls
{
    public class ControlCenterEquipUser : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel smartLabel1;

        /// <summary>
        /// The controls are built before the menu form is stored, matching the other pages.
        /// </summary>
        public ControlCenterEquipUser(Forms.FormMenu parent)
        {
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }

        #region Properties
        /// <summary>
        /// Hides the inherited ParentForm member so callers get the menu form; only the constructor
        /// sets it.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get;
            private set;
        }
        #endregion


        #region Hardware Initialize - Design
        public void InitializeDesign()
        {
        }
        #endregion

        #region Hardware Initialize - Default Setting
        private void DefaultSetting()
        {
        }
        #endregion

     
        #region 외부 알림 디스플레이 - 현재값 update
        /// <summary>
        /// 외부 알림 디스플레이 - 현재값 update
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // The page is marked current before the title is drawn, so DisplayTitleRoot sees this
            // page in the status.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipUser;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 710 by 415 group box filling the control, with the caption label in its
        /// top-left corner.
        /// </summary>
        private void InitializeComponent()
        {
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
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
            // smartLabel1
            // 
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(3, 3);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(293, 69);
            this.smartLabel1.TabIndex = 1;
            this.smartLabel1.Text = "유저";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.smartLabel1.Wordwrap = false;
            // 
            // ControlCenterEquipUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipUser";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

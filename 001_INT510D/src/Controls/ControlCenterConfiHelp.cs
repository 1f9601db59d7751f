/*
 * A 710×415 panel that shows two stay-down buttons, Communication and Option, inside a styled
 * group box. Both buttons feed one click handler, which records the chosen bottom-menu page and
 * asks the owning FormMenu to display it. The constructor must build the designer controls first
 * and then store the FormMenu. InitializeDesign and DisplayRefresh both reach the program-wide
 * configuration and status through ParentForm.ParentForm. DisplayRefresh marks ConfiHelp as the
 * current display and switches the outer form into menu mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using INT510_ImageDll;
using INT510D.Forms;


namespace INT510D.Controls
{
    public class ControlCenterConfiHelp : UserControl
    {
        #region 디자인관련 코딩
        private System.ComponentModel.IContainer components = null;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonOption;
        private SmartButton buttonCommunication;

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped here;
            // base.Dispose still disposes the child controls added to Controls.
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiHelp));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonOption = new CalnoRix.SmartButton();
            this.buttonCommunication = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonOption);
            this.smartGroupBox1.Controls.Add(this.buttonCommunication);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonOption
            // 
            this.buttonOption.BackPictureBox = null;
            this.buttonOption.BackPictureBox1 = null;
            this.buttonOption.BackPictureBox2 = null;
            this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOption.ButtonImageAutoSize = true;
            this.buttonOption.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOption.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DisableImage")));
            this.buttonOption.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DownImage")));
            this.buttonOption.GroupID = 0;
            this.buttonOption.InitVisible = true;
            this.buttonOption.Location = new System.Drawing.Point(13, 150);
            this.buttonOption.Mode = CalnoRix.SmartButton.BUTTONMODE.STAYDOWN;
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.NestedClickEventPrevent = false;
            this.buttonOption.RepeatInterval = 200;
            this.buttonOption.SafeInterval = 200;
            this.buttonOption.Size = new System.Drawing.Size(340, 78);
            this.buttonOption.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOption.TabIndex = 5;
            this.buttonOption.TextColor = System.Drawing.Color.Black;
            this.buttonOption.TextDownColor = System.Drawing.Color.White;
            this.buttonOption.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonOption.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOption.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonOption.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.UpImage")));
            this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonCommunication
            // 
            this.buttonCommunication.BackPictureBox = null;
            this.buttonCommunication.BackPictureBox1 = null;
            this.buttonCommunication.BackPictureBox2 = null;
            this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunication.ButtonImageAutoSize = true;
            this.buttonCommunication.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunication.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DisableImage")));
            this.buttonCommunication.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DownImage")));
            this.buttonCommunication.GroupID = 0;
            this.buttonCommunication.InitVisible = true;
            this.buttonCommunication.Location = new System.Drawing.Point(13, 66);
            this.buttonCommunication.Mode = CalnoRix.SmartButton.BUTTONMODE.STAYDOWN;
            this.buttonCommunication.Name = "buttonCommunication";
            this.buttonCommunication.NestedClickEventPrevent = false;
            this.buttonCommunication.RepeatInterval = 200;
            this.buttonCommunication.SafeInterval = 200;
            this.buttonCommunication.Size = new System.Drawing.Size(340, 78);
            this.buttonCommunication.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonCommunication.TabIndex = 4;
            this.buttonCommunication.TextColor = System.Drawing.Color.Black;
            this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunication.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonCommunication.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunication.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonCommunication.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.UpImage")));
            this.buttonCommunication.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterConfiHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiHelp";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// ControlCenterConfiHelp의 생성자.
        /// </summary>
        /// <param name="parent">해당 Controls의 Parent.</param>
        public ControlCenterConfiHelp(FormMenu parent)
        {
            InitializeComponent();

            // Must be assigned before InitializeDesign, which dereferences
            // ParentForm.ParentForm.SystemConfig; a null parent throws there.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }


        #region 상위폼 설정
        private FormMenu m_ParentForm;
        /// <summary>
        /// 객체가 속한 화면(FormMenu).
        /// </summary>
        /// <value>객체가 속한 화면.</value>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion


        /// <summary>
        /// 디자인 초기화.
        /// </summary>
        public void InitializeDesign()
        {
            Class1 images = new Class1();
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
        }

        private DataStore.MenuBottomConfiguration CurrentMenu;
        /// <summary>
        /// 기본 설정.
        /// </summary>
        private void DefaultSetting()
        {
            // Help stays the selection until one of the two buttons is clicked.
            CurrentMenu = DataStore.MenuBottomConfiguration.Help;
        }

        /// <summary>
        /// 화면이 표시될때마다 화면을 새로고침.
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // Status is updated before the mode switch, so anything reacting to SetDisplayMode
            // already sees ConfiHelp as current.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.ConfiHelp;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
        }

        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton but = sender as SmartButton;
            // A sender that is not a SmartButton is ignored, and CurrentMenu keeps its previous
            // value.
            if (but == null)
                return;

            // Matching is by reference. For example, buttonCommunication yields Communication (0),
            // and that value is passed to DisplayBottomConfiguration. Any other SmartButton falls
            // back to Help.
            if (but == buttonCommunication)
            {
                CurrentMenu = DataStore.MenuBottomConfiguration.Communication;
            }
            else if (but == buttonOption)
            {
                CurrentMenu = DataStore.MenuBottomConfiguration.Option;
            }
            else
            {
                CurrentMenu = DataStore.MenuBottomConfiguration.Help;
            }

            ParentForm.DisplayBottomConfiguration(CurrentMenu);
        }
    }
}

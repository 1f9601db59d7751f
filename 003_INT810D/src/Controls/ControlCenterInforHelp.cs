/*
 * A help panel that offers two buttons, System Information and AS, and reports which one was
 * pressed to the owning FormMenu. The constructor runs InitializeComponent, stores the parent,
 * swaps in button and frame images for the configured language, and sets the selected menu to
 * Help. A click maps the pressed button to a MenuBottomInformation value and passes it to the
 * parent's DisplayBottomInformation. DisplayRefresh marks InforHelp as the current display on the
 * parent's own parent form and switches that form to menu mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataStore;
using CalnoRix;
using INT810_ImageDll;


namespace INT810D.Controls
{
    public partial class ControlCenterInforHelp : UserControl
    {
        // 개체 변수----------------
        Forms.FormMenu m_ParentForm;    
        /// <summary>
        /// Last selected page. It is set to Help by DefaultSetting and overwritten on each button
        /// click.
        /// </summary>
        MenuBottomInformation CurrentMenu;
       

        #region "속성 편의"

         /// <summary>
         /// Hides the ParentForm inherited from ContainerControl, so in this class it yields the
         /// FormMenu. Only the constructor can assign it.
         /// </summary>
         public Forms.FormMenu ParentForm
        {
             get { return this.m_ParentForm; }
             private set { this.m_ParentForm = value; }
        }
       
        #endregion
       

        #region "컨트롤러 생성/소멸 편의"

        public ControlCenterInforHelp(Forms.FormMenu parent)
        {
            // The designer must create the buttons first, because InitializeDesign replaces their
            // images.
            InitializeComponent();

            // Must be assigned before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.SystemConfig.
            this.ParentForm = parent;

            this.InitializeDesign();

            this.DefaultSetting();
        }
        #endregion

        // 초기 설정 --------------------------
        #region "초기 설정 편의"
        public void InitializeDesign()
        {
            Class1 images = new Class1();


            //*************** 언어 설정에 따른 버튼 이미지 삽입 ********************//
            if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                // English uses the MED100 image set. Chinese and Czech have empty branches, so
                // they keep the resource images loaded by InitializeComponent.
                this.smartGroupBox1.Image = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_frame));

                // Each button takes three images: normal goes to DisableImage, push to DownImage
                // and focus to UpImage.
                this.buttonInformation.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_button_sysinfo_normal));
                this.buttonInformation.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_button_sysinfo_push));
                this.buttonInformation.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_button_sysinfo_focus));

                this.buttonAS.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_button_as_normal));
                this.buttonAS.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_button_as_push));
                this.buttonAS.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.MED100_SYSTEMINFORMATION_HELP_button_as_focus));
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
            }
            else
            {
                // Any language not matched above uses the LEGEND image set.
                this.smartGroupBox1.Image = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_frame));

                this.buttonInformation.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_button_sysinfo_normal));
                this.buttonInformation.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_button_sysinfo_push));
                this.buttonInformation.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_button_sysinfo_focus));

                this.buttonAS.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_button_as_normal));
                this.buttonAS.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_button_as_push));
                this.buttonAS.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.LEGEND_SYSTEMINFORMATION_HELP_button_as_focus));
            }
        }

        

        private void DefaultSetting()
        {
            CurrentMenu = MenuBottomInformation.Help;
        }

       

        #endregion


        // 자료 값 Display -----------------------
        #region "DisplayValue 함수 편의"
        public void DisplayRefresh(UserGroup group)
        {
            // 버튼 콘트롤
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.InforHelp;
            // The current display is recorded before the mode switch.
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
        }

        #endregion

        //----------------------------------
        #region "이벤트 처리 편의"

        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton button_sender = sender as SmartButton;

            // A sender that is not a SmartButton is ignored, and the parent is not notified.
            if (button_sender == null)
                return;

            if (button_sender == this.buttonInformation)
            {
                CurrentMenu = MenuBottomInformation.SystemInformation;
            }
            else if (button_sender == this.buttonAS)
            {
                CurrentMenu = MenuBottomInformation.AS;
            }
            else
            {
                // Reached only if this handler is wired to some other SmartButton.
                CurrentMenu = MenuBottomInformation.Help;
            }

            // CurrentMenu is updated first, so the parent always receives the newly chosen page.
            this.ParentForm.DisplayBottomInformation(CurrentMenu);
        }


       
        #endregion

       
    }
}

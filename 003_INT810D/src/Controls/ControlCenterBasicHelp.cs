/*
 * A panel of four buttons (time, product, data backup, data statistics) inside a framed group box
 * that passes the chosen button on to the owning FormMenu. The constructor runs the designer
 * layout first, then stores the owner, then swaps in images for the configured language. The owner
 * must be set before InitializeDesign runs, because that method reads the language through it.
 * Clicking any of the four buttons records the matching MenuBottomBasic value and hands it to
 * ParentForm.DisplayBottomBasic. DisplayRefresh marks BasicHelp as the current display and puts
 * the top-level form into menu mode.
 */
namespace INT810D.Controls
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using INT810_ImageDll;
    using CalnoRix;
    using INT810D;
    using INT810D.Forms;
    using DataStore;

    public partial class ControlCenterBasicHelp : UserControl
    {
        public ControlCenterBasicHelp(FormMenu parent)
        {
            InitializeComponent();

            // This must come before InitializeDesign, which reaches the system configuration
            // through this owner and the owner's own ParentForm; a null owner would throw there.
            this.ParentForm = parent;
            InitializeDesign();
            // Starts CurrentMenu at Help, so it holds Help until a button is clicked.
            DefaultSetting();
        }

        FormMenu m_ParentForm;
        /// <summary>
        /// The setter is private and is called only from the constructor, so other code cannot
        /// replace the owner afterwards.
        /// </summary>
        public FormMenu ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        /// <summary>
        /// Replaces the designer's resource images with bitmaps chosen by language: English gets
        /// the Eng-prefixed set, Chinese and Czech keep the designer images unchanged, and any
        /// other language gets the unprefixed set.
        /// </summary>
        public void InitializeDesign()
        {
            Class1 imageCls = new Class1();

            // Each GetImage result is wrapped in a new Bitmap before it is assigned to the group
            // box or to a button's disabled, down or up state.
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                this.smartGroupBox1.Image = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelp_Background));

                this.buttonTime.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpTime_Disable));
                this.buttonTime.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpTime_Down));
                this.buttonTime.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpTime_Up));

                this.buttonProduct.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpProduct_Disable));
                this.buttonProduct.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpProduct_Down));
                this.buttonProduct.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpProduct_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpDataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpDataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpDataBackup_Up));

                this.buttonDataStatistics.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpDataStatistics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpDataStatistics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.EngHelpDataStatistics_Up));
                
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {

            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                
            }
            else
            {
                this.smartGroupBox1.Image = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpBackground));

                this.buttonTime.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpTime_Disable));
                this.buttonTime.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpTime_Down));
                this.buttonTime.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpTime_Up));

                this.buttonProduct.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpProduct_Disable));
                this.buttonProduct.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpProduct_Down));
                this.buttonProduct.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpProduct_Up));

                this.buttonDataBackup.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpDataBackup_Disable));
                this.buttonDataBackup.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpDataBackup_Down));
                this.buttonDataBackup.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpDataBackup_Up));

                this.buttonDataStatistics.DisableImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpDataStatistics_Disable));
                this.buttonDataStatistics.DownImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpDataStatistics_Down));
                this.buttonDataStatistics.UpImage = new Bitmap(imageCls.GetImage(Class1.ButtonImages.HelpDataStatistics_Up));
            }
        }

        /// <summary>
        /// Holds the last menu chosen; buttonMenu_Click overwrites it before each call to
        /// DisplayBottomBasic.
        /// </summary>
        DataStore.MenuBottomBasic CurrentMenu;
        private void DefaultSetting()
        {
            this.CurrentMenu = DataStore.MenuBottomBasic.Help;
        }

        /// <summary>
        /// Records BasicHelp as the current display before switching the top-level form to menu
        /// mode.
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.BasicHelp;
            this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
        }

        /// <summary>
        /// All four buttons share this handler, and the sender is compared by reference to pick the
        /// menu value.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton btn = sender as SmartButton;
            // A sender that is not a SmartButton returns here, so CurrentMenu stays unchanged and
            // nothing is displayed.
            if (btn == null)
            {
                return;
            }

            if (btn == this.buttonTime)
            {
                this.CurrentMenu = DataStore.MenuBottomBasic.Time;
            }
            else if (btn == this.buttonProduct)
            {
                this.CurrentMenu = DataStore.MenuBottomBasic.Product;
            }

            else if (btn == this.buttonDataBackup)
            {
                this.CurrentMenu = DataStore.MenuBottomBasic.DataBackup;
            }

            else if (btn == this.buttonDataStatistics)
            {
                this.CurrentMenu = DataStore.MenuBottomBasic.DataStatistics;
            }

            else
            {
                // Any other SmartButton falls back to Help, the same value that DefaultSetting
                // sets.
                this.CurrentMenu = DataStore.MenuBottomBasic.Help;
            }

            // For example, clicking buttonProduct sets CurrentMenu to Product, and the owner then
            // receives Product.
            this.ParentForm.DisplayBottomBasic(this.CurrentMenu);
        }
    }
}

/*
 * A touch-screen panel of six help-menu buttons that lets the user pick a system help topic and
 * passes the choice to the owning menu form. The constructor builds the designer layout, keeps the
 * owning FormMenu, replaces the button and frame images with ones that match the configured
 * language, and starts the selection at Help. Each button click is mapped to a MenuBottomSystem
 * value, stored in CurrentMenu and handed to the owner's DisplayBottomSystem. The owner can also
 * call UpdateDisplayMenuButton to set the pressed state of the AutoZero and Calibration buttons,
 * and DisplayRefresh to mark this panel as the current display.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DataStore;

using CalnoRix;

namespace INT810D.Controls
{
    public partial class ControlCenterSystemHelp : UserControl
    {
        /// <summary>
        /// Backing field for the owning menu form, set once in the constructor.
        /// </summary>
        private Forms.FormMenu m_ParentForm;
        /// <summary>
        /// This property hides the ParentForm inherited from the WinForms container, so code in
        /// this class that reads ParentForm gets the FormMenu passed in. Only this class can set
        /// it.
        /// </summary>
        public Forms.FormMenu ParentForm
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

        public ControlCenterSystemHelp(Forms.FormMenu parent)
        {
            // Runs first because InitializeDesign and DefaultSetting use the buttons and group box
            // that InitializeComponent creates.
            InitializeComponent();
            // Must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.SystemConfig.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// 设置外观
        /// </summary>
        public void InitializeDesign()
        {
            // One image source instance serves every GetImage call below, and each returned image
            // is wrapped in a new Bitmap before it is assigned.
            INT810_ImageDll.Class1 ImageClass = new INT810_ImageDll.Class1();

            // English gets the _En image set. Chinese and Czech match empty branches, so those
            // buttons keep the images loaded from the designer resources. Every other language
            // value falls through to the _Cs set in the final else.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterSystemHelpFrame_En));

                buttonCalibration.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpCalibration_En_Button_Disable));
                buttonCalibration.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpCalibration_En_Button_Down));
                buttonCalibration.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpCalibration_En_Button_Up));

                buttonJudgmentSetting.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpJudgment_En_Button_Disable));
                buttonJudgmentSetting.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpJudgment_En_Button_Down));
                buttonJudgmentSetting.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpJudgment_En_Button_Up));

                buttonSorter.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpSorting_En_Button_Disable));
                buttonSorter.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpSorting_En_Button_Down));
                buttonSorter.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpSorting_En_Button_Up));

                buttonAutoZero.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpAutoZero_En_Button_Disable));
                buttonAutoZero.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpAutoZero_En_Button_Down));
                buttonAutoZero.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpAutoZero_En_Button_Up));

                buttonExternalOutput.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpExternalOutput_En_Button_Disable));
                buttonExternalOutput.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpExternalOutput_En_Button_Down));
                buttonExternalOutput.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpExternalOutput_En_Button_Up));

                buttonIOTest.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpIOTest_En_Button_Disable));
                buttonIOTest.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpIOTest_En_Button_Down));
                buttonIOTest.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpIOTest_En_Button_Up));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            { }
            else
            {
                // Same frame and three images per button as the English branch, taken from the _Cs
                // entries.
                smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterSystemHelpFrame_Cs));

                buttonCalibration.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpCalibration_Cs_Button_Disable));
                buttonCalibration.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpCalibration_Cs_Button_Down));
                buttonCalibration.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpCalibration_Cs_Button_Up));

                buttonJudgmentSetting.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpJudgment_Cs_Button_Disable));
                buttonJudgmentSetting.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpJudgment_Cs_Button_Down));
                buttonJudgmentSetting.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpJudgment_Cs_Button_Up));

                buttonSorter.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpSorting_Cs_Button_Disable));
                buttonSorter.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpSorting_Cs_Button_Down));
                buttonSorter.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpSorting_Cs_Button_Up));

                buttonAutoZero.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpAutoZero_Cs_Button_Disable));
                buttonAutoZero.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpAutoZero_Cs_Button_Down));
                buttonAutoZero.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpAutoZero_Cs_Button_Up));

                buttonExternalOutput.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpExternalOutput_Cs_Button_Disable));
                buttonExternalOutput.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpExternalOutput_Cs_Button_Down));
                buttonExternalOutput.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpExternalOutput_Cs_Button_Up));

                buttonIOTest.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpIOTest_Cs_Button_Disable));
                buttonIOTest.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpIOTest_Cs_Button_Down));
                buttonIOTest.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.CenterHelpIOTest_Cs_Button_Up));
            }
        }

        /// <summary>
        /// Help is the starting selection, the same value a click on an unknown button falls back
        /// to.
        /// </summary>
        private void DefaultSetting()
        {
            CurrentMenu = MenuBottomSystem.Help;
        }

        /// <summary>
        /// Only AutoZero and Calibration change the button display: each presses its own button and
        /// releases the other. Every other menu value, listed or not, leaves all buttons as they
        /// are.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomSystem menu)
        {
            switch (menu)
            {
                case MenuBottomSystem.AutoZero:
                    // The state is checked first, so ButtonDown or ButtonUp runs only when the
                    // button is not already in the wanted state.
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                        buttonAutoZero.ButtonDown();

                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP)
                        buttonCalibration.ButtonUp();
                    break;
                case MenuBottomSystem.Calibration:
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                        buttonCalibration.ButtonDown();

                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP)
                        buttonAutoZero.ButtonUp();
                    break;
                case MenuBottomSystem.ExternalOutput:
                case MenuBottomSystem.Help:
                case MenuBottomSystem.IOTest:
                case MenuBottomSystem.JudgmentSetting:
                case MenuBottomSystem.SorterSetting:
                    break;
            }
        }

        /// <summary>
        /// Records SystemHelp as the current display in the top-level form's status and switches
        /// that form to menu mode. The group argument does not affect the result.
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemHelp;

            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
        }

        #region UI控制

        /// <summary>
        /// Holds the menu value chosen by the latest click. It starts as Help from DefaultSetting.
        /// </summary>
        private DataStore.MenuBottomSystem CurrentMenu;
        /// <summary>
        /// Shared Click handler for all six buttons, wired in the designer. The sender is matched
        /// by reference against each button field.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton sourceButton = sender as SmartButton;

            // A sender that is not a SmartButton returns here, so CurrentMenu stays the same and
            // DisplayBottomSystem is not called.
            if (sourceButton == null)
                return;

            if (sourceButton == buttonCalibration)
            {
                CurrentMenu = MenuBottomSystem.Calibration;
            }
            else if (sourceButton == buttonJudgmentSetting)
            {
                CurrentMenu = MenuBottomSystem.JudgmentSetting;
            }
            else if(sourceButton == buttonSorter)
            {
                CurrentMenu = MenuBottomSystem.SorterSetting;
            }
            else if(sourceButton == buttonAutoZero)
            {
                CurrentMenu = MenuBottomSystem.AutoZero;
            }
            else if(sourceButton == buttonExternalOutput)
            {
                CurrentMenu = MenuBottomSystem.ExternalOutput;
            }
            else if(sourceButton == buttonIOTest)
            {
                CurrentMenu = MenuBottomSystem.IOTest;
            }
            else
            {
                // A SmartButton that is none of the six fields selects Help.
                CurrentMenu = MenuBottomSystem.Help;
            }

            // Example: a click on buttonSorter sets CurrentMenu to SorterSetting, and that value
            // is passed here to the owning menu form.
            ParentForm.DisplayBottomSystem(CurrentMenu);
        }
        #endregion
    }
}

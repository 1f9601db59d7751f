using System;
using System.Windows.Forms;

using CalnoRix;
using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The System menu's bottom bar: one button for each page that
    /// FormMenu.DisplayBottomSystem opens.
    /// </summary>
    public partial class ControlBottomSystem : UserControl
    {
        private Forms.FormMenu m_ParentForm;
        /// <summary>
        /// Hides Control.ParentForm with the FormMenu passed to the constructor.
        /// </summary>
        public new Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        public ControlBottomSystem(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
        }

        /// <summary>
        /// Called by FormMenu.DisplaySideMenu when the bar is shown. FormMenu adds the bars behind
        /// its LCD picture, so the bar brings itself to front first; it then enables what the group
        /// may use and opens the Help page.
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {
            this.BringToFront();

            // As for the System side button, LogOff and Level1 may not use the bar;
            // Level2 and Level3 may.
            // Level4Developer leaves the buttons as they are, as FormMenu.UpdateDisplayUser does.
            switch (group)
            {
                default:
                    break;
                case UserGroup.LogOff:
                case UserGroup.Level1Operator:
                    CurrentControlEnable(false);
                    break;

                case UserGroup.Level2Engineer:
                case UserGroup.Level3Manager:
                    CurrentControlEnable(true);
                    break;

                case UserGroup.Level4Developer:
                    break;
            }

            this.ParentForm.DisplayBottomSystem(MenuBottomSystem.Help);
        }

        /// <summary>
        /// Shows the button of the page now open down and the others up. A value with no button
        /// leaves them all up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomSystem menu)
        {
            UpdateButton(this.buttonHelp, menu == MenuBottomSystem.Help);
            UpdateButton(this.buttonCalibration, menu == MenuBottomSystem.Calibration);
            UpdateButton(this.buttonJudgmentSetting, menu == MenuBottomSystem.JudgmentSetting);
            UpdateButton(this.buttonSorterSetting, menu == MenuBottomSystem.SorterSetting);
            UpdateButton(this.buttonAutoZero, menu == MenuBottomSystem.AutoZero);
            UpdateButton(this.buttonIOTest, menu == MenuBottomSystem.IOTest);
            UpdateButton(this.buttonExternalOutput, menu == MenuBottomSystem.ExternalOutput);
        }

        public void CurrentControlEnable(bool enable)
        {
            foreach (Control button in this.Controls)
            {
                button.Enabled = enable;
            }
        }

        private void UpdateButton(SmartButton button, bool down)
        {
            // ButtonDown and ButtonUp are only called when the state actually changes.
            if (down && button.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
                button.ButtonDown();
            else if (!down && button.ButtonStatus != SmartButton.BUTSTATUS.UP)
                button.ButtonUp();
        }

        /// <summary>
        /// All the bar's buttons share this handler; the sender decides which page opens.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            if (button == null)
                return;

            MenuBottomSystem menu = MenuBottomSystem.Help;
            if (button == this.buttonCalibration)
            {
                menu = MenuBottomSystem.Calibration;
            }
            else if (button == this.buttonJudgmentSetting)
            {
                menu = MenuBottomSystem.JudgmentSetting;
            }
            else if (button == this.buttonSorterSetting)
            {
                menu = MenuBottomSystem.SorterSetting;
            }
            else if (button == this.buttonAutoZero)
            {
                menu = MenuBottomSystem.AutoZero;
            }
            else if (button == this.buttonIOTest)
            {
                menu = MenuBottomSystem.IOTest;
            }
            else if (button == this.buttonExternalOutput)
            {
                menu = MenuBottomSystem.ExternalOutput;
            }

            this.ParentForm.DisplayBottomSystem(menu);
        }
    }
}

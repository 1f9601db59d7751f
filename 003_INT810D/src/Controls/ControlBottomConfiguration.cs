using System;
using System.Windows.Forms;

using CalnoRix;
using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The Configuration menu's bottom bar: one button for each page that
    /// FormMenu.DisplayBottomConfiguration opens.
    /// </summary>
    public partial class ControlBottomConfiguration : UserControl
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

        public ControlBottomConfiguration(Forms.FormMenu parent)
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

            // As for the Configuration side button, LogOff and Level1 may not use the bar;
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

            this.ParentForm.DisplayBottomConfiguration(MenuBottomConfiguration.Help);
        }

        /// <summary>
        /// Shows the button of the page now open down and the others up. A value with no button
        /// leaves them all up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomConfiguration menu)
        {
            UpdateButton(this.buttonHelp, menu == MenuBottomConfiguration.Help);
            UpdateButton(this.buttonCommunication, menu == MenuBottomConfiguration.Communication);
            UpdateButton(this.buttonOption, menu == MenuBottomConfiguration.Option);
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

            MenuBottomConfiguration menu = MenuBottomConfiguration.Help;
            if (button == this.buttonCommunication)
            {
                menu = MenuBottomConfiguration.Communication;
            }
            else if (button == this.buttonOption)
            {
                menu = MenuBottomConfiguration.Option;
            }

            this.ParentForm.DisplayBottomConfiguration(menu);
        }
    }
}

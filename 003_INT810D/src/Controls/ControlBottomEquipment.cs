using System;
using System.Windows.Forms;

using CalnoRix;
using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The Equipment menu's bottom bar: one button for each page that
    /// FormMenu.DisplayBottomEquipment opens.
    /// </summary>
    public partial class ControlBottomEquipment : UserControl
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

        public ControlBottomEquipment(Forms.FormMenu parent)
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

            // As for the Equipment side button, LogOff and Level1 may not use the bar;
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

            this.ParentForm.DisplayBottomEquipment(MenuBottomEquipment.Help);
        }

        /// <summary>
        /// Shows the button of the page now open down and the others up. A value with no button
        /// leaves them all up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomEquipment menu)
        {
            UpdateButton(this.buttonHelp, menu == MenuBottomEquipment.Help);
            UpdateButton(this.buttonUpdate, menu == MenuBottomEquipment.Update);
            UpdateButton(this.buttonInitialize, menu == MenuBottomEquipment.Initialize);
            UpdateButton(this.buttonFunctionSetting, menu == MenuBottomEquipment.FunctionSetting);
            UpdateButton(this.buttonUser, menu == MenuBottomEquipment.User);
            UpdateButton(this.buttonTest, menu == MenuBottomEquipment.Test);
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

            MenuBottomEquipment menu = MenuBottomEquipment.Help;
            if (button == this.buttonUpdate)
            {
                menu = MenuBottomEquipment.Update;
            }
            else if (button == this.buttonInitialize)
            {
                menu = MenuBottomEquipment.Initialize;
            }
            else if (button == this.buttonFunctionSetting)
            {
                menu = MenuBottomEquipment.FunctionSetting;
            }
            else if (button == this.buttonUser)
            {
                menu = MenuBottomEquipment.User;
            }
            else if (button == this.buttonTest)
            {
                menu = MenuBottomEquipment.Test;
            }

            this.ParentForm.DisplayBottomEquipment(menu);
        }
    }
}

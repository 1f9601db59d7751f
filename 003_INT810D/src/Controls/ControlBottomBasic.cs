using System;
using System.Windows.Forms;

using CalnoRix;
using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The Basic menu's bottom bar: one button for each page that
    /// FormMenu.DisplayBottomBasic opens.
    /// </summary>
    public partial class ControlBottomBasic : UserControl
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

        public ControlBottomBasic(Forms.FormMenu parent)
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

            // Every group that reaches the menu may use the Basic bar.
            // Level4Developer leaves the buttons as they are, as FormMenu.UpdateDisplayUser does.
            switch (group)
            {
                default:
                    break;
                case UserGroup.LogOff:
                case UserGroup.Level1Operator:
                case UserGroup.Level2Engineer:
                case UserGroup.Level3Manager:
                    CurrentControlEnable(true);
                    break;

                case UserGroup.Level4Developer:
                    break;
            }

            this.ParentForm.DisplayBottomBasic(MenuBottomBasic.Help);
        }

        /// <summary>
        /// Shows the button of the page now open down and the others up. A value with no button
        /// leaves them all up.
        /// </summary>
        public void UpdateDisplayMenuButton(MenuBottomBasic menu)
        {
            UpdateButton(this.buttonHelp, menu == MenuBottomBasic.Help);
            UpdateButton(this.buttonTime, menu == MenuBottomBasic.Time);
            UpdateButton(this.buttonProduct, menu == MenuBottomBasic.Product);
            UpdateButton(this.buttonDataBackup, menu == MenuBottomBasic.DataBackup);
            UpdateButton(this.buttonDataStatistics, menu == MenuBottomBasic.DataStatistics);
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

            MenuBottomBasic menu = MenuBottomBasic.Help;
            if (button == this.buttonTime)
            {
                menu = MenuBottomBasic.Time;
            }
            else if (button == this.buttonProduct)
            {
                menu = MenuBottomBasic.Product;
            }
            else if (button == this.buttonDataBackup)
            {
                menu = MenuBottomBasic.DataBackup;
            }
            else if (button == this.buttonDataStatistics)
            {
                menu = MenuBottomBasic.DataStatistics;
            }

            this.ParentForm.DisplayBottomBasic(menu);
        }
    }
}

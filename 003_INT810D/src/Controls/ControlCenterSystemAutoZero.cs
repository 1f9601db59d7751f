using System.Windows.Forms;

using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The System menu's auto zero page, opened by
    /// FormMenu.DisplayBottomSystem.
    /// </summary>
    public partial class ControlCenterSystemAutoZero : UserControl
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

        public ControlCenterSystemAutoZero(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
        }

        public void DisplayRefresh(UserGroup group)
        {
            // Marks this page as the current display before the main form switches the board's
            // mode.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemAutoZero;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
        }
    }
}

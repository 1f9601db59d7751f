using System.Windows.Forms;

using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The Basic menu's time page, opened by
    /// FormMenu.DisplayBottomBasic.
    /// </summary>
    public partial class ControlCenterBasicTime : UserControl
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

        public ControlCenterBasicTime(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
        }

        public void DisplayRefresh(UserGroup group)
        {
            // Marks this page as the current display before the main form switches the board's
            // mode.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicTime;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
        }
    }
}

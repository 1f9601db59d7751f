using System.Windows.Forms;

using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The Basic menu's data statistics page, opened by
    /// FormMenu.DisplayBottomBasic.
    /// </summary>
    public partial class ControlCenterBasicDataStatistics : UserControl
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

        public ControlCenterBasicDataStatistics(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
        }

        public void DisplayRefresh(UserGroup group)
        {
            // Marks this page as the current display before the main form switches the board's
            // mode.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicDataStatistics;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
        }
    }
}

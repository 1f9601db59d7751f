using System.Windows.Forms;

using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The System menu's I/O test page, opened by
    /// FormMenu.DisplayBottomSystem.
    /// The board is put in IOTest mode while it shows.
    /// </summary>
    public partial class ControlCenterSystemIOTest : UserControl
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

        public ControlCenterSystemIOTest(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
        }

        public void DisplayRefresh(UserGroup group)
        {
            // Marks this page as the current display before the main form switches the board's
            // mode.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemIOTest;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.IOTest);
        }
    }
}

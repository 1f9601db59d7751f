using System.Windows.Forms;

using DataStore;

namespace INT810D.Controls
{
    /// <summary>
    /// The Equipment menu's equipment test page, opened by
    /// FormMenu.DisplayBottomEquipment.
    /// The board is put in EquipmentTest mode while it shows.
    /// </summary>
    public partial class ControlCenterEquipTest : UserControl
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

        public ControlCenterEquipTest(Forms.FormMenu parent)
        {
            InitializeComponent();

            this.ParentForm = parent;
        }

        public void DisplayRefresh(UserGroup group)
        {
            // Marks this page as the current display before the main form switches the board's
            // mode.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipTest;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.EquipmentTest);
        }
    }
}

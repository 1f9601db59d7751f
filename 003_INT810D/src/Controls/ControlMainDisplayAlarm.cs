using System.Windows.Forms;


namespace INT810D.Controls
{
    /// <summary>
    /// The alarm list of the main screen. FormMainDisplay fills listBoxMessage with the faults
    /// the board reports and shows the panel when the alarm icon is touched.
    /// </summary>
    public partial class ControlMainDisplayAlarm : UserControl
    {
        public ControlMainDisplayAlarm()
        {
            InitializeComponent();
        }
    }
}

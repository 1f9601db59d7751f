using System;
using System.Reflection;
using System.Windows.Forms;

namespace INT810D.DialogForms
{
    /// <summary>
    /// The servo drive's alarm codes: each name of ServoMotorAlarmList, as the servo screen shows
    /// a read alarm, beside the code the drive sends for it.
    /// </summary>
    public partial class DialogFormMotorAlarmCode : Form
    {
        public DialogFormMotorAlarmCode()
        {
            InitializeComponent();

            // One row a code, in the list's own order, e.g. "AL13_POWER_LINE  0x0E".
            foreach (FieldInfo field in typeof(ServoMotorAlarmList).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                listBoxAlarmCode.Items.Add(String.Format("{0,-20}0x{1:X2}", field.Name, (int)(char)field.GetValue(null)));
            }
        }

        /// <summary>
        /// ControlBox is false, so OK is the on-screen way to close the dialog.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

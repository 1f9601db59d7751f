/*
 * Shows three four-digit settings from the shared current parameter set and lets the operator
 * change each one through a numeric keypad. DisplayRefresh marks this screen as the current
 * display, switches to menu mode and copies the stored strings into the value labels. Clicking a
 * value label opens a keypad seeded with that label's text. An out-of-range entry only shows a
 * message dialog. An accepted entry updates the label and the shared parameter, then is
 * zero-filled and written to the main board. The constructor must assign ParentForm before
 * InitializeDesign, which reads the language through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime;

namespace INT810D.Controls
{
    public partial class ControlCenterConfiOption : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. Every shared object this control uses (SystemConfig,
        /// CurrentSystemParameter1, CurrentSystemStatus, TransferDataStream) is reached through
        /// this form's own ParentForm.
        /// </summary>
        private INT810D.Forms.FormMenu m_ParentForm;

        public ControlCenterConfiOption(INT810D.Forms.FormMenu parent)
        {
            InitializeComponent();
            // Must come before InitializeDesign and every later call, because they dereference
            // ParentForm.ParentForm; a null parent throws there.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        #region Property
        /// <summary>
        /// 본 Form을 생성시킨 Parent Form
        /// </summary>
        public INT810D.Forms.FormMenu ParentForm
        {
            // This property hides the inherited ContainerControl.ParentForm, so inside this class
            // ParentForm yields the FormMenu passed to the constructor, not the containing Form.
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 INT510ImageDll;
            INT510ImageDll = new INT810_ImageDll.Class1();
            // Reads the configured language through the parent chain; English, Chinese and every
            // other language each take their own branch, and all of them return without touching
            // the controls.
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                return;
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                return;
            }
            else
            {
                DataStore.LanguageID language = ParentForm.ParentForm.SystemConfig.Language;
                return; 
            }
        }

        private void DefaultSetting()
        {
        }

        /// <summary>
        /// Copies the stored strings as-is into the value labels. A label's text is assigned only
        /// when it differs, so labels with unchanged values are not reassigned on each refresh.
        /// </summary>
        private void UpdateParameterDisplay(SystemParameter1 parameter1)
        {
            string Set_DisplayContent = "";

            Set_DisplayContent = parameter1.PassAlarmCount;
            if (labelPassAlarmCount.Text != Set_DisplayContent) { labelPassAlarmCount.Text = Set_DisplayContent; }

            Set_DisplayContent = parameter1.DrainConveyorDelayTime;
            if (labelDrainConveyorDelayTime.Text != Set_DisplayContent) { labelDrainConveyorDelayTime.Text = Set_DisplayContent; }

            Set_DisplayContent = parameter1.DrainConveyorRunTime;
            if (labelDrainConveyorRunTime.Text != Set_DisplayContent) { labelDrainConveyorRunTime.Text = Set_DisplayContent; }
        }

        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // The shared status and display mode are set before the labels are filled from
            // CurrentSystemParameter1.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.ConfiOption;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            UpdateParameterDisplay(ParentForm.ParentForm.CurrentSystemParameter1);
        }

        private void labelPassAlarmCount_Click(object sender, EventArgs e)
        {
            string StrCmdData = "";

            // The keypad starts from the label's current text, so cancelling leaves both the label
            // and the stored parameter unchanged.
            INT810D.DialogForms.DialogFormNumKeyPad numberKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelPassAlarmCount.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (numberKeyPad.ShowDialog() == DialogResult.OK)
            {
                // The range is checked on doubleValue, but StringValue is what gets stored and
                // sent. For example, 10000 is rejected and nothing is stored or written.
                if (numberKeyPad.doubleValue < 0 || numberKeyPad.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    // Only this handler places the message dialog at a fixed point; the other two
                    // handlers show it at its default location.
                    dialogFormMessage.Location = new Point(167, 207);
                    dialogFormMessage.ShowDialog();
                    return;
                }

                this.labelPassAlarmCount.Text = numberKeyPad.StringValue;
                // The shared parameter is updated before the board write, so a later
                // DisplayRefresh shows the new value even though the write's outcome is never
                // checked here.
                ParentForm.ParentForm.CurrentSystemParameter1.PassAlarmCount = numberKeyPad.StringValue;
                // Helper.StringZeroFillDigits4 pads the entry before it is written to the
                // PassAlarmCount address on the main board.
                StrCmdData = Helper.StringZeroFillDigits4(numberKeyPad.StringValue);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.PassAlarmCount, StrCmdData);
            }
        }

        /// <summary>
        /// Follows the same keypad, 0–9999 check, store and write sequence as the pass-alarm
        /// handler, but targets the DrainConveyorDelayTime parameter and board address.
        /// </summary>
        private void labelDrainConveyorDelayTime_Click(object sender, EventArgs e)
        {
            string StrCmdData = "";

            INT810D.DialogForms.DialogFormNumKeyPad numberKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelDrainConveyorDelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (numberKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (numberKeyPad.doubleValue < 0 || numberKeyPad.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogFormMessage.ShowDialog();
                    return;
                }

                this.labelDrainConveyorDelayTime.Text = numberKeyPad.StringValue;
                ParentForm.ParentForm.CurrentSystemParameter1.DrainConveyorDelayTime = numberKeyPad.StringValue;
                StrCmdData = Helper.StringZeroFillDigits4(numberKeyPad.StringValue);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DrainConveyorDelayTime, StrCmdData);
            }
        }

        /// <summary>
        /// Follows the same sequence for the DrainConveyorRunTime parameter and board address.
        /// </summary>
        private void labelDrainConveyorRunTime_Click(object sender, EventArgs e)
        {
            string StrCmdData = "";

            INT810D.DialogForms.DialogFormNumKeyPad numberKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelDrainConveyorRunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (numberKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (numberKeyPad.doubleValue < 0 || numberKeyPad.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage dialogFormMessage = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogFormMessage.ShowDialog();
                    return;
                }

                this.labelDrainConveyorRunTime.Text = numberKeyPad.StringValue;
                ParentForm.ParentForm.CurrentSystemParameter1.DrainConveyorRunTime = numberKeyPad.StringValue;
                StrCmdData = Helper.StringZeroFillDigits4(numberKeyPad.StringValue);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DrainConveyorRunTime, StrCmdData);
            }
        }

    }
}

/*
 * Shows the up and down delay times of the current judgment set item and lets the operator edit
 * them, send servo up or down commands, or open the setup panel. Most state lives two levels up,
 * on ParentForm.ParentForm: SystemConfig, CurrentJudgmentSetItem and CurrentSystemStatus. The
 * parent form drives the display by calling DisplayRefresh, which sets whether the servo buttons
 * are enabled and copies the item's delay values into the labels. An edited delay goes to four
 * places in order: the label, the in-memory item, the main board and the judgment set file.
 */
using System;
using System.Windows.Forms;
using CalnoRix;
using INT51DB;
using INT51DB.DialogForms;
using INT51DB.Forms;
using DataStore;
using AppLog;

namespace INT51DB.Controls
{
    /// <summary>
    /// 메인화면에서 Function1를 제어하는 User Control의 클래스
    /// </summary>
    public partial class ControlMainDisplayFunction1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Stays null until the constructor assigns it, and every handler below dereferences it
        /// through ParentForm.
        /// </summary>
        private FormMainDisplay m_ParentForm = null;
        public ControlMainDisplayFunction1(FormMainDisplay parent)
            : base()
        {
            InitializeComponent();
            // The parent must be assigned before InitializeDesign, which reads the language
            // through ParentForm.ParentForm; reversing these calls would throw a
            // NullReferenceException.
            this.ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }
        /// <summary>
        /// Control의 Parent Form인 FormMainDisplay 클래스에 접근할 수 있는 프로퍼티
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            set
            {
                m_ParentForm = value;
            }
        }
        /// <summary>
        /// Control 초기 설계 함수
        /// </summary>
        public void InitializeDesign()
        {
            INT51DB_ImageDll.Class1 resdll = new INT51DB_ImageDll.Class1();
            // The language is read through the parent's parent, so this method can only run after
            // ParentForm is set.
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else
            {
            }
        }
        /// <summary>
        /// Control의 Default 설정 함수
        /// </summary>
        private void DefaultSetting()
        {
        }
        /// <summary>
        /// Control의 정보를 Update 시키는 함수
        /// </summary>
        /// <param name="item">Judgment Set Item (현재 사용중인 제품 Parameter)</param>
        private void UpdateControl(JudgmentSetItem item)
        {
            string strTemp = "";
            int num = item.UpDelayTime;
            strTemp = item.UpDelayTime.ToString();
            // Text is reassigned only when it differs, so a periodic refresh with unchanged values
            // leaves the label alone.
            if (this.labelUpDelayTime.Text != strTemp) this.labelUpDelayTime.Text = strTemp;
            strTemp = item.DownDelayTime.ToString();
            if (this.labelDownDelayTime.Text != strTemp) this.labelDownDelayTime.Text = strTemp;
        }
        /// <summary>
        /// Control에서 제공하는 정보를 Refresh시키는 함수 (Form의 Panel에서 호출됨)
        /// </summary>
        /// <param name="status"></param>
        public void DisplayRefresh(SystemStatus status)
        {
            // Only the Start status disables manual servo moves; every other equipment status
            // enables both buttons again.
            if (status.Equipment == EquipmentStatus.Start)
            {
                this.buttonServoDown.Enabled = false;
                this.buttonServoUp1.Enabled = false;
            }
            else
            {
                this.buttonServoDown.Enabled = true;
                this.buttonServoUp1.Enabled = true;
            }
            // The labels are refreshed on every call, whatever the status, from the item currently
            // held by the parent's parent.
            this.UpdateControl(this.ParentForm.ParentForm.CurrentJudgmentSetItem);
        }
        /// 서보 상승 버튼을 눌렀을 때 발생되는 Event
        private void buttonServoUp1_Click(object sender, EventArgs e)
        {
            DialogFormYesNo form = new DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 14);
            // The motor command is sent only when the operator confirms with Yes; any other result
            // does nothing.
            if (form.ShowDialog() == DialogResult.Yes)
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);
                // The menu buttons are shown again only after a command has been sent.
                this.ParentForm.VisibleMenuButton(true);
            }
        }
        /// <summary>
        /// 서보 하강 버튼을 눌렀을 때 발생되는 Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonServoDown_Click(object sender, EventArgs e)
        {
            DialogFormYesNo form = new DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 13);
            if (form.ShowDialog() == DialogResult.Yes)
            {
                ParentForm.ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);
                this.ParentForm.VisibleMenuButton(true);
            }
        }
        /// <summary>
        /// 서보 Setup 버튼을 눌렀을 때 발생되는 Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonServoSetup_Click(object sender, EventArgs e)
        {
            // Starts as LogOff, so a cancelled password dialog cannot grant access.
            UserGroup group = UserGroup.LogOff;
            DialogFormPasswordKeyPad keypad = new DialogFormPasswordKeyPad(this.ParentForm.ParentForm.SystemConfig.Language, ParentForm.ParentForm.CurrentSystemStatus.CurrentUser);
            if (keypad.ShowDialog() == DialogResult.OK)
            {
                group = keypad.Group;
                // Only Level3Manager or Level4Developer can open the setup panel; any other group
                // is ignored without a message.
                if (group == UserGroup.Level3Manager || group == UserGroup.Level4Developer)
                {
                    this.ParentForm.MainDisplayFunction2.BringToFront();
                    // The panel is refreshed with the current status before it is shown, so it
                    // never appears with old values.
                    this.ParentForm.MainDisplayFunction2.DisplayRefresh(ParentForm.ParentForm.CurrentSystemStatus);
                    this.ParentForm.MainDisplayFunction2.Visible = true;
                }
            }
        }
        /// <summary>
        /// labelUpDelayTime 버튼을 눌렀을 때 발생되는 Event
        /// </summary>
        private void labelUpDelayTime_Click(object sender, EventArgs e)
        {
            string strValue = "";
            string strMsg = "";
            // The current label text is passed to the keypad as its starting value.
            DialogFormNumKeyPad Form = new DialogFormNumKeyPad(this.labelUpDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (Form.ShowDialog() == DialogResult.OK)
            {
                // Accepts 0 to 9999 inclusive. For example, 10000 shows the "0~9999" message and
                // returns before anything is changed.
                if (Form.doubleValue < 0 || Form.doubleValue > 9999)
                {
                    strMsg = "0~9999";
                    DialogFormMessage form = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, strMsg);
                    form.ShowDialog(); return;
                }
                this.labelUpDelayTime.Text = Form.StringValue;
                this.ParentForm.ParentForm.CurrentJudgmentSetItem.UpDelayTime = Form.IntValue;
                // The keypad's string value is passed through Helper.StringZeroFillDigits4, and
                // the result is written to the UpDelayTime address on the main board.
                strValue = Helper.StringZeroFillDigits4(Form.StringValue);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UpDelayTime, strValue);
                // The file index is ProductNumber - 1, so product 1 is saved at index 0. The whole
                // current item is saved, not only this field.
                this.ParentForm.ParentForm.SaveJudgmentSetFile(this.ParentForm.ParentForm.CurrentJudgmentSetItem, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
            }
        }
        /// <summary>
        /// labelDownDelayTime 버튼을 눌렀을 때 발생되는 Event
        /// </summary>
        private void labelDownDelayTime_Click(object sender, EventArgs e)
        {
            string strValue = "";
            string strMsg = "";
            DialogFormNumKeyPad Form = new DialogFormNumKeyPad(this.labelDownDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
            if (Form.ShowDialog() == DialogResult.OK)
            {
                // Same inclusive 0 to 9999 check as the up delay; a rejected value leaves the
                // label, the item, the board and the file unchanged.
                if (Form.doubleValue < 0 || Form.doubleValue > 9999)
                {
                    strMsg = "0~9999";
                    DialogFormMessage form = new DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, strMsg);
                    form.ShowDialog(); return;
                }
                this.labelDownDelayTime.Text = Form.StringValue;
                // The in-memory item is updated before the write, so later DisplayRefresh calls
                // keep showing the new value.
                this.ParentForm.ParentForm.CurrentJudgmentSetItem.DownDelayTime = Form.IntValue;
                strValue = Helper.StringZeroFillDigits4(Form.StringValue);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DownDelayTime, strValue);
                // Saves the current item at index ProductNumber - 1, the same slot the up-delay
                // handler uses.
                this.ParentForm.ParentForm.SaveJudgmentSetFile(this.ParentForm.ParentForm.CurrentJudgmentSetItem, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
            }
        }
    }
}

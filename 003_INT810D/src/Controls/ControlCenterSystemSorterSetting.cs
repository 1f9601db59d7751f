/*
 * A user control for editing the settings of two sorters, A and B. Each sorter has a mode, a delay
 * time and a run time, and the control also holds the double-entry and external-NG-input choices
 * and the sorter test buttons. The constructor builds the controls, stores the owning FormMenu and
 * applies language-specific text and images. DisplayRefresh then loads values from the objects
 * held by ParentForm.ParentForm. Edits to times or modes only reveal the save button, and
 * buttonSave_Click writes them back, sends them to the main board and saves the judgment-set file.
 * The radio groups and test buttons send their data to the board immediately, without using the
 * save button.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DataStore;
using INT810D.DialogForms;
using INT810D.Forms;
using INT810_ImageDll;

namespace INT810D.Controls
{
    public partial class ControlCenterSystemSorterSetting : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm. It is assigned only in the constructor. Every handler
        /// reaches the shared configuration, current judgment item and communication through
        /// ParentForm.ParentForm.
        /// </summary>
        private FormMenu m_ParentForm;

        /// <summary>
        /// The order of these calls matters. InitializeComponent creates the controls that
        /// InitializeDesign changes. ParentForm must be set before InitializeDesign, because
        /// InitializeDesign reads the language through it.
        /// </summary>
        public ControlCenterSystemSorterSetting(FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }
        #region Generated Property
        /// <summary>
        /// The setter is private, so only the constructor can choose the owning form.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion
        //===========================================================
        #region Public method
        /// <summary>
        /// InitializeDesign
        /// </summary>
        public void InitializeDesign()
        {
            // Supplies the bitmaps for the test buttons and the group-box background in the
            // English and Korean branches.
            Class1 thisType = new Class1();

            // The Chinese and Czech branches change nothing. Their combo boxes keep the designer
            // state, which has no items, so both SelectedIndexChanged handlers return at once and
            // UpdateControlsDisplay's item-count check skips the mode selection.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                radioButtonDoubleEntryNone.Text = radioButtonExternalInputNone.Text = "None";
                radioButtonDoubleEntrySorterA.Text = radioButtonExternalInputSorterA.Text = "Sorter A";
                radioButtonDoubleEntrySorterB.Text = radioButtonExternalInputSorterB.Text = "Sorter B";

                //Operation combo box initialize
                comboBoxSorterA.SelectedIndexChanged -= comboBoxSorterA_SelectedIndexChanged;
                // The handler is detached just before this line so that clearing and refilling the
                // items does not run comboBoxSorterA_SelectedIndexChanged. That handler would
                // reveal the save button and change sorter B's selection.
                comboBoxSorterA.Items.Clear();
                comboBoxSorterA.Items.Add("None");
                comboBoxSorterA.Items.Add("Over");
                comboBoxSorterA.Items.Add("Under");
                comboBoxSorterA.Items.Add("NG");
                // The default pair is A = index 1 and B = index 2. This is the same pair the
                // cross-linking handler produces, because selecting index 1 in A forces index 2 in
                // B.
                comboBoxSorterA.SelectedIndex = 1;
                comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                //Operation combo box initialize
                comboBoxSorterB.SelectedIndexChanged -= comboBoxSorterB_SelectedIndexChanged;
                comboBoxSorterB.Items.Clear();
                comboBoxSorterB.Items.Add("None");
                comboBoxSorterB.Items.Add("Over");
                comboBoxSorterB.Items.Add("Under");
                comboBoxSorterB.Items.Add("NG");
                comboBoxSorterB.SelectedIndex = 2;
                comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);

                // Button assignment
                buttonSorterA.DownImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._2ENG_B21));
                // The down and up images differ, so a test button looks different once it is
                // pressed.
                buttonSorterA.UpImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._2ENG_B22));
                buttonSorterB.DownImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._2ENG_B23));
                buttonSorterB.UpImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._2ENG_B24));

                // Background image of the whole panel, chosen for English.
                smartGroupBox1.Image = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._2ENG_B4));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                // none

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                // none
            }
            else // Korean
            {
                // Korean is the fallback for any language the earlier branches do not match. Both
                // radio groups share the same three captions.
                radioButtonDoubleEntryNone.Text = radioButtonExternalInputNone.Text = "사용안함";
                radioButtonDoubleEntrySorterA.Text = radioButtonExternalInputSorterA.Text = "선별기A";
                radioButtonDoubleEntrySorterB.Text = radioButtonExternalInputSorterB.Text = "선별기B";

                //Operation combo box initialize
                comboBoxSorterA.SelectedIndexChanged -= comboBoxSorterA_SelectedIndexChanged;
                comboBoxSorterA.Items.Clear();
                comboBoxSorterA.Items.Add("사용안함");
                comboBoxSorterA.Items.Add("과량");
                comboBoxSorterA.Items.Add("경량");
                comboBoxSorterA.Items.Add("NG");
                // Same default pair as the English branch: A is at index 1 and B is at index 2.
                comboBoxSorterA.SelectedIndex = 1;
                comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
                //Operation combo box initialize
                comboBoxSorterB.SelectedIndexChanged -= comboBoxSorterB_SelectedIndexChanged;
                comboBoxSorterB.Items.Clear();
                comboBoxSorterB.Items.Add("사용안함");
                comboBoxSorterB.Items.Add("과량");
                comboBoxSorterB.Items.Add("경량");
                comboBoxSorterB.Items.Add("NG");
                comboBoxSorterB.SelectedIndex = 2;
                comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);

               // Button assignment
                buttonSorterA.DownImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._4KOR_B21));
                // Korean versions of the test-button and background images.
                buttonSorterA.UpImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._4KOR_B22));
                buttonSorterB.DownImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._4KOR_B23));
                buttonSorterB.UpImage = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._4KOR_B24));

                smartGroupBox1.Image = new System.Drawing.Bitmap(thisType.GetImage(Class1.ButtonImages._4KOR_B4));
            }
        }
        #endregion

        #region Private method
        /// <summary>
        /// Default Setting
        /// </summary>
        private void DefaultSetting()
        {}
        /// <summary>
        /// Update display
        /// </summary>
        /// <param name="item"></param>
        private void UpdateControlsDisplay(JudgmentSetItem item, SystemParameter1 parameter)
        {
            // Reused for each value read from the judgment item and the system parameter, in turn.
            int temp = 0;

            // ProductNumber
            if (labelProductNumber.Text != ParentForm.ParentForm.SystemConfig.ProductNumber.ToString())
            {
                // The text is written only when it differs from the stored product number, which
                // avoids needless repaints. For example, product number 3 shows "3".
                labelProductNumber.Text = ParentForm.ParentForm.SystemConfig.ProductNumber.ToString();
            }
            // Button status
            buttonSorterA.ButtonDown();
            // Each refresh resets the test pair so that A is down and B is up, whatever was
            // pressed before.
            buttonSorterB.ButtonUp();

            // Both combo handlers are detached so that the selections set from stored data neither
            // reveal the save button nor rewrite the other combo. They are attached again at the
            // end of this method.
            comboBoxSorterA.SelectedIndexChanged -= comboBoxSorterA_SelectedIndexChanged;
            comboBoxSorterB.SelectedIndexChanged -= comboBoxSorterB_SelectedIndexChanged;

            // comboBoxSorterA
            temp = item.Sorter1Mode;
            // A stored mode is applied only if it is a valid index in the list. With four items,
            // mode 3 is selected, while mode 4 is ignored and the current selection stays.
            if (comboBoxSorterA.SelectedIndex != temp && temp < comboBoxSorterA.Items.Count)
            {
                comboBoxSorterA.SelectedIndex = temp;
            }

            // labelSorterADelayTime
            temp = item.Sorter1DelayTime;
            // The text is compared as a string so that an unchanged value causes no update. For
            // example, a stored 500 against the label text "500" leaves the label alone.
            if (labelSorterADelayTime.Text != temp.ToString())
            {
                labelSorterADelayTime.Text = temp.ToString();
            }

            // labelSorterARunTime
            temp = item.Sorter1RunTime;
            // Run time for sorter A, compared and written the same way as the delay time.
            if (labelSorterARunTime.Text != temp.ToString())
            {
                labelSorterARunTime.Text = temp.ToString();
            }
            // comboBoxSorterB
            temp = item.Sorter2Mode;
            // The same bounds check applies to sorter B's mode.
            if (comboBoxSorterB.SelectedIndex != temp && temp < comboBoxSorterB.Items.Count)
            {
                comboBoxSorterB.SelectedIndex = temp;
            }

            // labelSorterBDelayTime
            temp = item.Sorter2DelayTime;
            // Sorter B's delay time, handled like sorter A's delay time.
            if (labelSorterBDelayTime.Text != temp.ToString())
            {
                labelSorterBDelayTime.Text = temp.ToString();
            }

            // labelSorterBRunTime
            temp = item.Sorter2RunTime;
            // Sorter B's run time, handled like sorter A's run time.
            if (labelSorterBRunTime.Text != temp.ToString())
            {
                labelSorterBRunTime.Text = temp.ToString();
            }

            // radioButtonDoubleEntry
            temp = int.Parse(parameter.SorterDoubleEntry);
            // SorterDoubleEntry is stored as text. int.Parse throws on text that is not a number.
            // The code 0 means none, 1 means A and 2 means B; any other number falls back to None.
            // These are the same codes radioButtonDoubleEntry_Click writes.
            if (temp == 0)
            {
                radioButtonDoubleEntryNone.Checked = true;
            }
            else if (temp == 1)
            {
                radioButtonDoubleEntrySorterA.Checked = true;
            }
            else if (temp == 2)
            {
                radioButtonDoubleEntrySorterB.Checked = true;
            }
            else
            {
                radioButtonDoubleEntryNone.Checked = true;
            }

            // radioButtonExternalInput
            temp = int.Parse(parameter.SorterExternalNgInput);
            // The external NG input uses the same 0/1/2 coding, with the same fallback to None.
            if (temp == 0)
            {
                radioButtonExternalInputNone.Checked = true;
            }
            else if (temp == 1)
            {
                radioButtonExternalInputSorterA.Checked = true;
            }
            else if (temp == 2)
            {
                radioButtonExternalInputSorterB.Checked = true;
            }
            else
            {
                radioButtonExternalInputNone.Checked = true;
            }

            // The handlers are attached again only after all programmatic changes, so from here on
            // only user selections reveal the save button.
            comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
            comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);

            // Save button
            buttonSave.Visible = false;
        }
        /// <summary>
        /// Update equipment status display
        /// </summary>
        /// <param name="status"></param>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            // Both picture boxes sit at the same location, so showing one and hiding the other
            // swaps the indicator. Every status other than Start shows the stop image.
            if (status == EquipmentStatus.Start)
            {
                pictureBoxStart.Visible = true;
                pictureBoxStop.Visible = false;
            }
            else
            {
                pictureBoxStart.Visible = false;
                pictureBoxStop.Visible = true;
            }
        }
        /// <summary>
        /// DisplayRefresh
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {

            // The current display and display mode are recorded on the owning form before the
            // controls are filled from its current judgment item and system parameter.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemSorterSetting;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.SorterTest);


            UpdateControlsDisplay(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.CurrentSystemParameter1);
        }
        #endregion
        //========================================================================
        #region Control event handling
        /// <summary>
        /// Sorter test
        /// </summary>
        private void buttonSorterA_Click(object sender, EventArgs e)
        {
            // The command is sent only if the radio-mode button is down after the click. "0000"
            // selects sorter A on the SorterTest address.
            string stringSendData = "";
            if (buttonSorterA.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.DOWN)
            {
                stringSendData = "0000";
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SorterTest, stringSendData);
            }
        }
        private void buttonSorterB_Click(object sender, EventArgs e)
        {
            // Same as sorter A, but "0001" selects sorter B.
            string stringSendData = "";
            if (buttonSorterB.ButtonStatus == CalnoRix.SmartButton.BUTSTATUS.DOWN)
            {
                stringSendData = "0001";
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.SorterTest, stringSendData);
            }
        }
        //==============================================================================
        #region 숫자입력
        /// <summary>
        /// labelSorterADelayTime Click
        /// </summary>
        private void labelSorterADelayTime_Click(object sender, EventArgs e)
        {
            // The keypad opens with the label's current text as its starting value.
            DialogFormNumKeyPad dialogFormNumKeyPad = new DialogFormNumKeyPad(labelSorterADelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogFormNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                // Values from 0 to 9999 are accepted. Anything else, such as 12000, shows message
                // 1 and leaves the label unchanged, so the last valid value is what
                // buttonSave_Click later parses.
                if (dialogFormNumKeyPad.doubleValue < 0 || dialogFormNumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage dialogFormMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogFormMessage.ShowDialog();
                }
                else
                {
                    // The label keeps the keypad's text form. The change only reaches the judgment
                    // item and the board when the now-visible save button is pressed.
                    labelSorterADelayTime.Text = dialogFormNumKeyPad.StringValue;
                    if (!buttonSave.Visible) buttonSave.Visible = true;
                }
            }
        }
        /// <summary>
        /// labelSorterARunTime Click
        /// </summary>
        private void labelSorterARunTime_Click(object sender, EventArgs e)
        {
            // Run time for sorter A, with the same keypad and the same 0–9999 range.
            DialogFormNumKeyPad dialogFormNumKeyPad = new DialogFormNumKeyPad(labelSorterARunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogFormNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (dialogFormNumKeyPad.doubleValue < 0 || dialogFormNumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage dialogFormMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogFormMessage.ShowDialog();
                }
                else
                {
                    labelSorterARunTime.Text = dialogFormNumKeyPad.StringValue;
                    if (!buttonSave.Visible) buttonSave.Visible = true;
                }
            }
        }
        /// <summary>
        /// labelSorterBDelayTime Click
        /// </summary>
        private void labelSorterBDelayTime_Click(object sender, EventArgs e)
        {
            // Delay time for sorter B, with the same keypad and the same 0–9999 range.
            DialogFormNumKeyPad dialogFormNumKeyPad = new DialogFormNumKeyPad(labelSorterBDelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogFormNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (dialogFormNumKeyPad.doubleValue < 0 || dialogFormNumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage dialogFormMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogFormMessage.ShowDialog();
                }
                else
                {
                    labelSorterBDelayTime.Text = dialogFormNumKeyPad.StringValue;
                    if (!buttonSave.Visible) buttonSave.Visible = true;
                }
            }
        }
        /// <summary>
        /// labelSorterBRunTime Click
        /// </summary>
        private void labelSorterBRunTime_Click(object sender, EventArgs e)
        {
            // Run time for sorter B, with the same keypad and the same 0–9999 range.
            DialogFormNumKeyPad dialogFormNumKeyPad = new DialogFormNumKeyPad(labelSorterBRunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialogFormNumKeyPad.ShowDialog() == DialogResult.OK)
            {
                if (dialogFormNumKeyPad.doubleValue < 0 || dialogFormNumKeyPad.doubleValue > 9999)
                {
                    DialogFormMessage dialogFormMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    dialogFormMessage.ShowDialog();
                }
                else
                {
                    labelSorterBRunTime.Text = dialogFormNumKeyPad.StringValue;
                    if (!buttonSave.Visible) buttonSave.Visible = true;
                }
            }
        }
        #endregion
        /// <summary>
        /// Save
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The on-screen values are copied into the shared judgment item first, and the message
            // and file below are built from that item. An empty combo yields SelectedIndex -1. The
            // labels must hold integer text, or int.Parse throws.
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1Mode = comboBoxSorterA.SelectedIndex;
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime = int.Parse(labelSorterADelayTime.Text);
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = int.Parse(labelSorterARunTime.Text);

            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2Mode = comboBoxSorterB.SelectedIndex;
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime = int.Parse(labelSorterBDelayTime.Text);
            ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime = int.Parse(labelSorterBRunTime.Text);

            // Selector1 operation mode
            // Sorting setting 1 delay time
            // Sorting setting 1 operating time
            // Selector2 operation mode
            // Sorting setting 2 delay time
            // Sorting setting 2 operating time

            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // Six fields pass through Helper.StringZeroFillDigits4 and are concatenated in a fixed
            // order: A mode, A delay, A run, B mode, B delay, B run. The receiving side relies on
            // this order.
            stringBuilder.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1Mode.ToString()));
            stringBuilder.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime.ToString()));
            stringBuilder.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime.ToString()));
            stringBuilder.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2Mode.ToString()));
            stringBuilder.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime.ToString()));
            stringBuilder.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime.ToString()));
            // The combined block goes out in one write to the UserDefined1 address of the main
            // board.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UserDefined1, stringBuilder.ToString());

            // The file slot index is one less than the product number. For example, product 1
            // saves to slot 0.
            ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

            // The save button is hidden again so that it reappears only after the next edit.
            buttonSave.Visible = false;
        }
        //==============================================================================
        /// <summary>
        /// Radio button
        /// </summary>
        private void radioButtonDoubleEntry_Click(object sender, EventArgs e)
        {
            // The checked button is mapped to a four-character code: None is "0000", A is "0001"
            // and B is "0002". If nothing is checked, the code is "0000". UpdateControlsDisplay
            // reads the same codes back.
            string stringSendData = "";

            if (radioButtonDoubleEntryNone.Checked == true)
            {
                stringSendData = "0000";
            }
            else if (radioButtonDoubleEntrySorterA.Checked == true)
            {
                stringSendData = "0001";
            }
            else if (radioButtonDoubleEntrySorterB.Checked == true)
            {
                stringSendData = "0002";
            }
            else
            {
                stringSendData = "0000";
            }

            // The shared parameter is updated before the board write, so a later DisplayRefresh
            // shows this choice even though the save button is never involved.
            ParentForm.ParentForm.CurrentSystemParameter1.SorterDoubleEntry = stringSendData;
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DoubleEnter, stringSendData);
        }
        /// <summary>
        /// Radio button
        /// </summary>       
        private void radioButtonExternalInput_Click(object sender, EventArgs e)
        {
            // Same mapping as the double-entry group, but for the external NG input.
            string stringSendData = "";

            if (radioButtonExternalInputNone.Checked == true)
            {
                stringSendData = "0000";
            }
            else if (radioButtonExternalInputSorterA.Checked == true)
            {
                stringSendData = "0001";
            }
            else if (radioButtonExternalInputSorterB.Checked == true)
            {
                stringSendData = "0002";
            }
            else
            {
                stringSendData = "0000";
            }

            ParentForm.ParentForm.CurrentSystemParameter1.SorterExternalNgInput = stringSendData;
            // Sent immediately to the ExternalInput address. It is not part of the save-button
            // block.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ExternalInput, stringSendData);
        }
        /// <summary>
        /// comboBoxSorterA_SelectedIndexChanged
        /// </summary>
        private void comboBoxSorterA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If either combo is empty, as it is for a language whose branch adds no items, the
            // handler returns before any change.
            if (comboBoxSorterA.Items.Count == 0 || comboBoxSorterB.Items.Count == 0) return;

            // A mode change counts as an unsaved edit.
            if (!buttonSave.Visible) buttonSave.Visible = true;

            // B's handler is detached so that setting B here does not run it. Otherwise B's
            // handler would set A again, and the two combos would keep triggering each other.
            comboBoxSorterB.SelectedIndexChanged -= comboBoxSorterB_SelectedIndexChanged;
            // A is kept opposite to B. Over (1) in A forces Under (2) in B, Under (2) forces Over
            // (1), and NG (3) forces None (0). None (0) in A leaves B as it is.
            if (comboBoxSorterA.SelectedIndex == 1)  // over
            {
                comboBoxSorterB.SelectedIndex = 2;
            }
            else if (comboBoxSorterA.SelectedIndex == 2)
            {
                comboBoxSorterB.SelectedIndex = 1;
            }
            else if (comboBoxSorterA.SelectedIndex == 3)
            {
                comboBoxSorterB.SelectedIndex = 0;
            }
            // This attaches the handler again only once, because it was removed at the start of
            // this handler.
            comboBoxSorterB.SelectedIndexChanged += new EventHandler(comboBoxSorterB_SelectedIndexChanged);
        }
        /// <summary>
        /// comboBoxSorterB_SelectedIndexChanged
        /// </summary>
        private void comboBoxSorterB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirror of sorter A's handler, with the same early return when either list is empty.
            if (comboBoxSorterA.Items.Count == 0 || comboBoxSorterB.Items.Count == 0) return;

            if (!buttonSave.Visible) buttonSave.Visible = true;

            // A's handler is detached so that the change made below does not bounce back into this
            // handler.
            comboBoxSorterA.SelectedIndexChanged -= comboBoxSorterA_SelectedIndexChanged;
            // The same opposite mapping from B to A: 1 gives 2, 2 gives 1, and 3 gives 0. When B
            // is None (0), A is left unchanged.
            if (comboBoxSorterB.SelectedIndex == 1)  // over
            {
                comboBoxSorterA.SelectedIndex = 2;
            }
            else if (comboBoxSorterB.SelectedIndex == 2)
            {
                comboBoxSorterA.SelectedIndex = 1;
            }
            else if (comboBoxSorterB.SelectedIndex == 3)
            {
                comboBoxSorterA.SelectedIndex = 0;
            }
            // Restores A's handler after the programmatic change, so that the next user selection
            // in A is handled again.
            comboBoxSorterA.SelectedIndexChanged += new EventHandler(comboBoxSorterA_SelectedIndexChanged);
        }
        #endregion
    }
}

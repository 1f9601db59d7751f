/*
 * Shows and edits the settings of two sorters, A and B, inside one group box: each sorter has a
 * mode, a delay time and a run time. On a refresh, DisplayRefresh reads the current judgment set
 * item from the parent form's own parent and copies its Sorter1 and Sorter2 values into the combo
 * boxes and labels. Clicking a time label opens a numeric keypad. A value accepted in the range
 * 0..9999 is written back to that same item, saved to the current product's judgment set file and
 * sent to the main board. The mode combo boxes are disabled and their change handlers are empty,
 * so modes are only displayed here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using INT510D.Forms;
using INT510_ImageDll;

namespace INT510D.Controls
{
    public class ControlMainDisplayMenu : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        public CalnoRix.SmartLabel labelSorterADelayTime;
        private CalnoRix.SmartLabel labelStaticSorterDelayTime;
        public CalnoRix.SmartLabel labelSorterARunTime;
        private CalnoRix.SmartLabel labelStaticSorterRunTime;
        private CalnoRix.SmartLabel labelStaticSorterMode;
        private System.Windows.Forms.ComboBox comboBoxSorterB;
        private System.Windows.Forms.ComboBox comboBoxSorterA;
        public CalnoRix.SmartLabel labelSorterBDelayTime;
        public CalnoRix.SmartLabel labelSorterBRunTime;
        private CalnoRix.SmartGroupBox smartGroupBox1;

        /// <summary>
        /// Backing field of ParentForm. It is set once in the constructor, and every handler
        /// reaches the application form through ParentForm.ParentForm.
        /// </summary>
        FormMainDisplay m_ParentForm;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the controls out as a grid. Mode is at x 150, delay at x 306 and run time at x 462;
        /// headers sit at y 60, sorter A at y 96 and sorter B at y 132. Both combo boxes start
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayMenu));
            this.labelSorterADelayTime = new CalnoRix.SmartLabel();
            this.labelStaticSorterDelayTime = new CalnoRix.SmartLabel();
            this.labelSorterARunTime = new CalnoRix.SmartLabel();
            this.labelStaticSorterRunTime = new CalnoRix.SmartLabel();
            this.labelStaticSorterMode = new CalnoRix.SmartLabel();
            this.comboBoxSorterB = new System.Windows.Forms.ComboBox();
            this.comboBoxSorterA = new System.Windows.Forms.ComboBox();
            this.labelSorterBDelayTime = new CalnoRix.SmartLabel();
            this.labelSorterBRunTime = new CalnoRix.SmartLabel();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();

            this.labelSorterADelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorterADelayTime.BackPictureBox = null;
            this.labelSorterADelayTime.BackPictureBox1 = null;
            this.labelSorterADelayTime.BackPictureBox2 = null;
            this.labelSorterADelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterADelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterADelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterADelayTime.InitVisible = true;
            this.labelSorterADelayTime.LineSpacing = 0F;
            this.labelSorterADelayTime.Location = new System.Drawing.Point(306, 96);
            this.labelSorterADelayTime.Name = "labelSorterADelayTime";
            this.labelSorterADelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterADelayTime.TabIndex = 129;
            this.labelSorterADelayTime.Text = "1000";
            this.labelSorterADelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorterADelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterADelayTime.Wordwrap = false;
            this.labelSorterADelayTime.Click += new System.EventHandler(this.labelSorterDelayTime_Click);

            this.labelStaticSorterDelayTime.BackColor = System.Drawing.Color.Black;
            this.labelStaticSorterDelayTime.BackPictureBox1 = null;
            this.labelStaticSorterDelayTime.BackPictureBox2 = null;
            this.labelStaticSorterDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorterDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterDelayTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterDelayTime.InitVisible = true;
            this.labelStaticSorterDelayTime.LineSpacing = 0F;
            this.labelStaticSorterDelayTime.Location = new System.Drawing.Point(306, 60);
            this.labelStaticSorterDelayTime.Name = "labelStaticSorterDelayTime";
            this.labelStaticSorterDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticSorterDelayTime.TabIndex = 130;
            this.labelStaticSorterDelayTime.Text = "지연시간";
            this.labelStaticSorterDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelStaticSorterDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticSorterDelayTime.Wordwrap = false;

            this.labelSorterARunTime.BackColor = System.Drawing.Color.White;
            this.labelSorterARunTime.BackPictureBox = null;
            this.labelSorterARunTime.BackPictureBox1 = null;
            this.labelSorterARunTime.BackPictureBox2 = null;
            this.labelSorterARunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterARunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterARunTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterARunTime.InitVisible = true;
            this.labelSorterARunTime.LineSpacing = 0F;
            this.labelSorterARunTime.Location = new System.Drawing.Point(462, 96);
            this.labelSorterARunTime.Name = "labelSorterARunTime";
            this.labelSorterARunTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterARunTime.TabIndex = 127;
            this.labelSorterARunTime.Text = "1000";
            this.labelSorterARunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorterARunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterARunTime.Wordwrap = false;
            this.labelSorterARunTime.Click += new System.EventHandler(this.labelSorterRunTime_Click);

            this.labelStaticSorterRunTime.BackColor = System.Drawing.Color.Black;
            this.labelStaticSorterRunTime.BackPictureBox1 = null;
            this.labelStaticSorterRunTime.BackPictureBox2 = null;
            this.labelStaticSorterRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorterRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterRunTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterRunTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterRunTime.InitVisible = true;
            this.labelStaticSorterRunTime.LineSpacing = 0F;
            this.labelStaticSorterRunTime.Location = new System.Drawing.Point(462, 60);
            this.labelStaticSorterRunTime.Name = "labelStaticSorterRunTime";
            this.labelStaticSorterRunTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticSorterRunTime.TabIndex = 128;
            this.labelStaticSorterRunTime.Text = "동작시간";
            this.labelStaticSorterRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelStaticSorterRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticSorterRunTime.Wordwrap = false;

            this.labelStaticSorterMode.BackColor = System.Drawing.Color.Black;
            this.labelStaticSorterMode.BackPictureBox1 = null;
            this.labelStaticSorterMode.BackPictureBox2 = null;
            this.labelStaticSorterMode.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorterMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterMode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterMode.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterMode.InitVisible = true;
            this.labelStaticSorterMode.LineSpacing = 0F;
            this.labelStaticSorterMode.Location = new System.Drawing.Point(150, 60);
            this.labelStaticSorterMode.Name = "labelStaticSorterMode";
            this.labelStaticSorterMode.Size = new System.Drawing.Size(100, 30);
            this.labelStaticSorterMode.TabIndex = 126;
            this.labelStaticSorterMode.Text = "모드";
            this.labelStaticSorterMode.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelStaticSorterMode.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticSorterMode.Wordwrap = false;

            this.comboBoxSorterB.Enabled = false;
            this.comboBoxSorterB.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterB.Location = new System.Drawing.Point(150, 134);
            this.comboBoxSorterB.Name = "comboBoxSorterB";
            this.comboBoxSorterB.Size = new System.Drawing.Size(120, 28);
            this.comboBoxSorterB.TabIndex = 134;
            this.comboBoxSorterB.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);

            this.comboBoxSorterA.Enabled = false;
            this.comboBoxSorterA.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterA.Location = new System.Drawing.Point(150, 96);
            this.comboBoxSorterA.Name = "comboBoxSorterA";
            this.comboBoxSorterA.Size = new System.Drawing.Size(120, 28);
            this.comboBoxSorterA.TabIndex = 133;
            this.comboBoxSorterA.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);

            this.labelSorterBDelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorterBDelayTime.BackPictureBox = null;
            this.labelSorterBDelayTime.BackPictureBox1 = null;
            this.labelSorterBDelayTime.BackPictureBox2 = null;
            this.labelSorterBDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBDelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterBDelayTime.InitVisible = true;
            this.labelSorterBDelayTime.LineSpacing = 0F;
            this.labelSorterBDelayTime.Location = new System.Drawing.Point(306, 132);
            this.labelSorterBDelayTime.Name = "labelSorterBDelayTime";
            this.labelSorterBDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterBDelayTime.TabIndex = 136;
            this.labelSorterBDelayTime.Text = "1000";
            this.labelSorterBDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorterBDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterBDelayTime.Wordwrap = false;
            this.labelSorterBDelayTime.Click += new System.EventHandler(this.labelSorterBDelayTime_Click);

            this.labelSorterBRunTime.BackColor = System.Drawing.Color.White;
            this.labelSorterBRunTime.BackPictureBox = null;
            this.labelSorterBRunTime.BackPictureBox1 = null;
            this.labelSorterBRunTime.BackPictureBox2 = null;
            this.labelSorterBRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBRunTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterBRunTime.InitVisible = true;
            this.labelSorterBRunTime.LineSpacing = 0F;
            this.labelSorterBRunTime.Location = new System.Drawing.Point(462, 132);
            this.labelSorterBRunTime.Name = "labelSorterBRunTime";
            this.labelSorterBRunTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterBRunTime.TabIndex = 135;
            this.labelSorterBRunTime.Text = "1000";
            this.labelSorterBRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorterBRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorterBRunTime.Wordwrap = false;
            this.labelSorterBRunTime.Click += new System.EventHandler(this.labelSorterBRunTime_Click);

            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelSorterBDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterBRunTime);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterB);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterA);
            this.smartGroupBox1.Controls.Add(this.labelSorterADelayTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticSorterDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterARunTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticSorterRunTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticSorterMode);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.TabIndex = 137;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;

            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayMenu";
            this.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The order matters: InitializeComponent must create the combo boxes before DefaultSetting
        /// fills them, and ParentForm must be set before any refresh or click handler can use it.
        /// </summary>
        public ControlMainDisplayMenu(FormMainDisplay parent)
        {
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();

            DefaultSetting();
        }

        /// <summary>
        /// Because it has the same name as the inherited ContainerControl.ParentForm, it hides that
        /// property. Inside this class it returns the FormMainDisplay passed to the constructor,
        /// not the containing Form.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            set { m_ParentForm = value; }
        }

        public void InitializeDesign()
        {
            Class1 cd = new Class1();
        }

        void DefaultSetting()
        {
            // The handler is detached while the items are rebuilt and the default index is set, so
            // the initial selection does not run it. It is attached again afterwards.
            comboBoxSorterA.SelectedIndexChanged -= comboBoxSorterA_SelectedIndexChanged;
            comboBoxSorterA.Items.Clear();
            comboBoxSorterA.Items.Add("사용안함");
            comboBoxSorterA.Items.Add("과량");
            comboBoxSorterA.Items.Add("경량");
            comboBoxSorterA.Items.Add("불량");
            // Both lists hold the same four modes in the same order, so a mode number from a
            // judgment set item maps straight to an item index. Sorter A starts at index 1 and
            // sorter B at index 2 until the first refresh.
            comboBoxSorterA.SelectedIndex = 1;
            comboBoxSorterA.SelectedIndexChanged += comboBoxSorterA_SelectedIndexChanged;

            comboBoxSorterB.SelectedIndexChanged -= comboBoxSorterB_SelectedIndexChanged;
            comboBoxSorterB.Items.Clear();
            comboBoxSorterB.Items.Add("사용안함");
            comboBoxSorterB.Items.Add("과량");
            comboBoxSorterB.Items.Add("경량");
            comboBoxSorterB.Items.Add("불량");
            comboBoxSorterB.SelectedIndex = 2;
            comboBoxSorterB.SelectedIndexChanged += comboBoxSorterB_SelectedIndexChanged;
        }

        void UpdateControl(JudgmentSetItem item, SystemParameter4 parameter)
        {
            int intValue = 0;

            // Select Index Changed event를 일시 정지
            comboBoxSorterA.SelectedIndexChanged -= comboBoxSorterA_SelectedIndexChanged;
            comboBoxSorterB.SelectedIndexChanged -= comboBoxSorterB_SelectedIndexChanged;

            // The mode is used directly as SelectedIndex, so it must be 0 to 3, or -1 to clear the
            // selection. Any other value makes the ComboBox throw ArgumentOutOfRangeException.
            intValue = item.Sorter1Mode;
            if (comboBoxSorterA.SelectedIndex != intValue)
            {
                comboBoxSorterA.SelectedIndex = intValue;
            }
            intValue = item.Sorter1DelayTime;
            // Text is assigned only when it differs, so a refresh with unchanged values leaves the
            // label alone. For example, a delay of 250 is compared against the string "250".
            if (labelSorterADelayTime.Text != intValue.ToString())
            {
                labelSorterADelayTime.Text = intValue.ToString();
            }
            intValue = item.Sorter1RunTime;
            if (labelSorterARunTime.Text != intValue.ToString())
            {
                labelSorterARunTime.Text = intValue.ToString();
            }

            intValue = item.Sorter2Mode;
            if (comboBoxSorterB.SelectedIndex != intValue)
            {
                comboBoxSorterB.SelectedIndex = intValue;
            }
            intValue = item.Sorter2DelayTime;
            if (labelSorterBDelayTime.Text != intValue.ToString())
            {
                labelSorterBDelayTime.Text = intValue.ToString();
            }
            intValue = item.Sorter2RunTime;
            if (labelSorterBRunTime.Text != intValue.ToString())
            {
                labelSorterBRunTime.Text = intValue.ToString();
            }
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // Values always come from the grandparent form's CurrentJudgmentSetItem and
            // CurrentSystemParameter4, so it must be set up before the first refresh.
            UpdateControl(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.CurrentSystemParameter4);
        }

        private void comboBoxSorterA_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void labelSorterDelayTime_Click(object sender, EventArgs e)
        {
            string send = "";

            // The keypad starts from the label's current text. A cancelled dialog leaves the
            // label, the item, the file and the board untouched.
            DialogForms.DialogFormNumKeyPad dialog = new DialogForms.DialogFormNumKeyPad(labelSorterADelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Out-of-range input such as 12000 shows message 1 and returns before anything
                // changes, so the label and the stored item keep their old value.
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage mf = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    mf.ShowDialog();
                    return;
                }

                // The steps run in this order: label, in-memory item, file, board. The send string
                // is built from the label text, so the label must be updated first. ProductNumber
                // is one-based here, so product 1 is saved at index 0.
                labelSorterADelayTime.Text = dialog.StringValue;
                ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime = dialog.IntValue;
                ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                send = Helper.StringZeroFillDigits4(labelSorterADelayTime.Text);
                // Sorter A's delay is written to the main board at the Sorter1DelayTime address.
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1DelayTime, send);
            }
        }

        private void labelSorterRunTime_Click(object sender, EventArgs e)
        {
            string send = "";

            // Same flow as the delay handler, but for sorter A's run time, which is stored in
            // Sorter1RunTime and sent to its own address.
            DialogForms.DialogFormNumKeyPad dialog = new DialogForms.DialogFormNumKeyPad(labelSorterARunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage mf = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    mf.ShowDialog();
                    return;
                }

                labelSorterARunTime.Text = dialog.StringValue;
                ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = dialog.IntValue;
                ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                send = Helper.StringZeroFillDigits4(labelSorterARunTime.Text);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter1RunTime, send);
            }
        }

        private void comboBoxSorterB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void labelSorterBDelayTime_Click(object sender, EventArgs e)
        {
            string send = "";

            // The sorter B handlers repeat the sorter A flow with the Sorter2 fields and
            // addresses. A change to the range check or the step order must be made in all four
            // click handlers.
            DialogForms.DialogFormNumKeyPad dialog = new DialogForms.DialogFormNumKeyPad(labelSorterBDelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage mf = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    mf.ShowDialog();
                    return;
                }

                labelSorterBDelayTime.Text = dialog.StringValue;
                ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime = dialog.IntValue;
                ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                send = Helper.StringZeroFillDigits4(labelSorterBDelayTime.Text);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter2DelayTime, send);
            }
        }

        private void labelSorterBRunTime_Click(object sender, EventArgs e)
        {
            string send = "";

            DialogForms.DialogFormNumKeyPad dialog = new DialogForms.DialogFormNumKeyPad(labelSorterBRunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.doubleValue < 0 || dialog.doubleValue > 9999)
                {
                    DialogForms.DialogFormMessage mf = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    mf.ShowDialog();
                    return;
                }

                labelSorterBRunTime.Text = dialog.StringValue;
                ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime = dialog.IntValue;
                ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                send = Helper.StringZeroFillDigits4(labelSorterBRunTime.Text);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Sorter2RunTime, send);
            }
        }

    }
}

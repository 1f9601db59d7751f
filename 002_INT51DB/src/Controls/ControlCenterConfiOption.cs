/*
 * Provides a settings page with three editable values, the pass alarm count, the drain conveyor
 * delay time and the drain conveyor run time, each shown in a bordered label beside a caption.
 * DisplayRefresh marks this page as the current display, puts the owning form in menu mode,
 * redraws the title and copies the three values from the shared CurrentSystemParameter1 into the
 * labels. Clicking a value label opens a numeric keypad. An accepted entry from 0 to 9999 updates
 * the label and the shared parameter object, and is then sent to the main board as a write
 * command. All shared state is reached through the menu form's own ParentForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using INT51DB.DataStore;

namespace INT51DB.Controls
{
    public class ControlCenterConfiOption : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds designer components; released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel labelStaticPassAlarm;
        public CalnoRix.SmartLabel labelPassAlarmCount;
        public CalnoRix.SmartLabel labelDrainConveyorRunTime;
        private CalnoRix.SmartLabel smartLabel4;
        public CalnoRix.SmartLabel labelDrainConveyorDelayTime;
        private CalnoRix.SmartLabel smartLabel2;

        /// <summary>
        /// The controls are built first, then the menu form is stored; InitializeDesign reads the
        /// language through ParentForm, so calling it before the assignment would hit a null
        /// reference.
        /// </summary>
        public ControlCenterConfiOption(Forms.FormMenu parent)
        {
            InitializeComponent();

            ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }

        #region Properties
        /// <summary>
        /// Hides the inherited ParentForm member, so code using this type gets the menu form
        /// instead of the containing Form; only the constructor assigns it.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get;
            private set;
        }



        #endregion

        #region Hardware Initialize - Design
        public void InitializeDesign()
        {
            //설정언어에 따라
            INT51DB_ImageDll.Class1 x = new INT51DB_ImageDll.Class1();
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Korean)
            {
            }
        }
        #endregion

        #region Hardware Initialize - Default Setting
        private void DefaultSetting()
        {
        }
        #endregion

        #region 설정값 UI update
        /// <summary>
        /// Copies each string from the parameter object into its label, assigning Text only when it
        /// differs, so a refresh with unchanged values leaves the labels alone.
        /// </summary>
        private void UpdateParameterDisplay(SystemParameter1 parameter1)
        {

            string refString = "";

            refString = parameter1.PassAlarmCount;
            if (labelPassAlarmCount.Text != refString)
                labelPassAlarmCount.Text = refString;

            refString = parameter1.DrainConveyorDelayTime;
            if (labelDrainConveyorDelayTime.Text != refString)
                labelDrainConveyorDelayTime.Text = refString;

            refString = parameter1.DrainConveyorRunTime;
            if (labelDrainConveyorRunTime.Text != refString)
                labelDrainConveyorRunTime.Text = refString;

            
        }
        #endregion

        #region 외부 알림 디스플레이 - 현재값 update
        /// <summary>
        /// 외부 알림 디스플레이 - 현재값 update
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // CurrentDisplay is set first so the status object passed to DisplayTitleRoot already
            // names this page when the title is drawn.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiOption;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
            // Replaces the designer's placeholder "100" texts with the current parameter values.
            UpdateParameterDisplay(ParentForm.ParentForm.CurrentSystemParameter1);
        }
        #endregion

        #region labelPassAlarmCount_Click
        /// <summary>
        /// Opens the keypad with the current label text. For example, entering 250 and pressing OK
        /// shows "250" in the label, stores "250" in PassAlarmCount and sends the padded string to
        /// the PassAlarmCount address; cancelling changes nothing.
        /// </summary>
        private void labelPassAlarmCount_Click(object sender, EventArgs e)
        {
            string sTempString = "";
            DialogForms.DialogFormNumKeyPad x = new DialogForms.DialogFormNumKeyPad(labelPassAlarmCount.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (x.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                // Out-of-range entries are rejected before anything is stored: a value such as
                // 12000 shows message 1 and returns, leaving the label, the parameter and the main
                // board unchanged.
                if ((x.doubleValue < 0) || (x.doubleValue > 9999))
                {
                    DialogForms.DialogFormMessage x1 = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    // Only this handler gives the message dialog a fixed screen position.
                    x1.Location = new Point(167, 207);
                    x1.ShowDialog();
                    return;
                }
                // The label and the in-memory parameter keep the raw keypad text; only the string
                // sent to the board goes through Helper.StringZeroFillDigits4.
                labelPassAlarmCount.Text = x.StringValue;
                ParentForm.ParentForm.CurrentSystemParameter1.PassAlarmCount = x.StringValue;
                sTempString = Helper.StringZeroFillDigits4(x.StringValue);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.PassAlarmCount, sTempString);
            }

        }
        #endregion

        #region labelDrainConveyorDelayTime_Click
        /// <summary>
        /// Same flow as the pass alarm handler, but it stores DrainConveyorDelayTime and writes to
        /// that address.
        /// </summary>
        private void labelDrainConveyorDelayTime_Click(object sender, EventArgs e)
        {
            string sTempString = "";
            DialogForms.DialogFormNumKeyPad x = new DialogForms.DialogFormNumKeyPad(labelDrainConveyorDelayTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (x.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                if ((x.doubleValue < 0) || (x.doubleValue > 9999))
                {
                    DialogForms.DialogFormMessage x1 = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    x1.ShowDialog();
                    return;
                }
                labelDrainConveyorDelayTime.Text = x.StringValue;
                ParentForm.ParentForm.CurrentSystemParameter1.DrainConveyorDelayTime = x.StringValue;
                sTempString = Helper.StringZeroFillDigits4(x.StringValue);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DrainConveyorDelayTime, sTempString);
            }

        }
        #endregion

        #region labelDrainConveyorRunTime_Click
        /// <summary>
        /// Same flow again, for DrainConveyorRunTime and its address.
        /// </summary>
        private void labelDrainConveyorRunTime_Click(object sender, EventArgs e)
        {
            string sTempString = "";
            DialogForms.DialogFormNumKeyPad x = new DialogForms.DialogFormNumKeyPad(labelDrainConveyorRunTime.Text, 4, 0, false, ParentForm.ParentForm.SystemConfig.Language);
            if (x.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                if ((x.doubleValue < 0) || (x.doubleValue > 9999))
                {
                    DialogForms.DialogFormMessage x1 = new DialogForms.DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    x1.ShowDialog();
                    return;
                }
                labelDrainConveyorRunTime.Text = x.StringValue;
                ParentForm.ParentForm.CurrentSystemParameter1.DrainConveyorRunTime = x.StringValue;
                sTempString = Helper.StringZeroFillDigits4(x.StringValue);
                ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DrainConveyorRunTime, sTempString);
            }

        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The value labels sit at x 405 in rows 165, 201 and 237, with their Click handlers wired
        /// here. The captions at x 219 take their background from the group box.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiOption));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.labelDrainConveyorRunTime = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.labelDrainConveyorDelayTime = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.labelPassAlarmCount = new CalnoRix.SmartLabel();
            this.labelStaticPassAlarm = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelDrainConveyorRunTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.labelDrainConveyorDelayTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.labelPassAlarmCount);
            this.smartGroupBox1.Controls.Add(this.labelStaticPassAlarm);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 2;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelDrainConveyorRunTime
            // 
            this.labelDrainConveyorRunTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelDrainConveyorRunTime.BackPictureBox = null;
            this.labelDrainConveyorRunTime.BackPictureBox1 = null;
            this.labelDrainConveyorRunTime.BackPictureBox2 = null;
            this.labelDrainConveyorRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelDrainConveyorRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDrainConveyorRunTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDrainConveyorRunTime.InitVisible = true;
            this.labelDrainConveyorRunTime.LineSpacing = 0F;
            this.labelDrainConveyorRunTime.Location = new System.Drawing.Point(405, 237);
            this.labelDrainConveyorRunTime.Name = "labelDrainConveyorRunTime";
            this.labelDrainConveyorRunTime.Size = new System.Drawing.Size(80, 30);
            this.labelDrainConveyorRunTime.TabIndex = 130;
            this.labelDrainConveyorRunTime.Text = "100";
            this.labelDrainConveyorRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelDrainConveyorRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelDrainConveyorRunTime.Wordwrap = false;
            this.labelDrainConveyorRunTime.Click += new System.EventHandler(this.labelDrainConveyorRunTime_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(219, 237);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(180, 30);
            this.smartLabel4.TabIndex = 129;
            this.smartLabel4.Text = "배출컨베어 동작시간";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // labelDrainConveyorDelayTime
            // 
            this.labelDrainConveyorDelayTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelDrainConveyorDelayTime.BackPictureBox = null;
            this.labelDrainConveyorDelayTime.BackPictureBox1 = null;
            this.labelDrainConveyorDelayTime.BackPictureBox2 = null;
            this.labelDrainConveyorDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDrainConveyorDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDrainConveyorDelayTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDrainConveyorDelayTime.InitVisible = true;
            this.labelDrainConveyorDelayTime.LineSpacing = 0F;
            this.labelDrainConveyorDelayTime.Location = new System.Drawing.Point(405, 201);
            this.labelDrainConveyorDelayTime.Name = "labelDrainConveyorDelayTime";
            this.labelDrainConveyorDelayTime.Size = new System.Drawing.Size(80, 30);
            this.labelDrainConveyorDelayTime.TabIndex = 128;
            this.labelDrainConveyorDelayTime.Text = "100";
            this.labelDrainConveyorDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelDrainConveyorDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelDrainConveyorDelayTime.Wordwrap = false;
            this.labelDrainConveyorDelayTime.Click += new System.EventHandler(this.labelDrainConveyorDelayTime_Click);
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(219, 201);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(180, 30);
            this.smartLabel2.TabIndex = 127;
            this.smartLabel2.Text = "배출컨베어 지연시간";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // labelPassAlarmCount
            // 
            this.labelPassAlarmCount.BackColor = System.Drawing.SystemColors.Window;
            this.labelPassAlarmCount.BackPictureBox = null;
            this.labelPassAlarmCount.BackPictureBox1 = null;
            this.labelPassAlarmCount.BackPictureBox2 = null;
            this.labelPassAlarmCount.BorderColor = System.Drawing.Color.Black;
            this.labelPassAlarmCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPassAlarmCount.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelPassAlarmCount.InitVisible = true;
            this.labelPassAlarmCount.LineSpacing = 0F;
            this.labelPassAlarmCount.Location = new System.Drawing.Point(405, 165);
            this.labelPassAlarmCount.Name = "labelPassAlarmCount";
            this.labelPassAlarmCount.Size = new System.Drawing.Size(80, 30);
            this.labelPassAlarmCount.TabIndex = 126;
            this.labelPassAlarmCount.Text = "100";
            this.labelPassAlarmCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelPassAlarmCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelPassAlarmCount.Wordwrap = false;
            this.labelPassAlarmCount.Click += new System.EventHandler(this.labelPassAlarmCount_Click);
            // 
            // labelStaticPassAlarm
            // 
            this.labelStaticPassAlarm.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelStaticPassAlarm.BackPictureBox1 = null;
            this.labelStaticPassAlarm.BackPictureBox2 = this.smartGroupBox1;
            this.labelStaticPassAlarm.BorderColor = System.Drawing.Color.Black;
            this.labelStaticPassAlarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticPassAlarm.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticPassAlarm.ForeColor = System.Drawing.Color.White;
            this.labelStaticPassAlarm.InitVisible = true;
            this.labelStaticPassAlarm.LineSpacing = 0F;
            this.labelStaticPassAlarm.Location = new System.Drawing.Point(219, 165);
            this.labelStaticPassAlarm.Name = "labelStaticPassAlarm";
            this.labelStaticPassAlarm.Size = new System.Drawing.Size(180, 30);
            this.labelStaticPassAlarm.TabIndex = 123;
            this.labelStaticPassAlarm.Text = "정량알람";
            this.labelStaticPassAlarm.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelStaticPassAlarm.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelStaticPassAlarm.Wordwrap = false;
            // 
            // ControlCenterConfiOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiOption";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}

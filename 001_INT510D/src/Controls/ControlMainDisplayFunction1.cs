/*
 * A panel with three servo movement buttons and a setup button. Each movement button asks for
 * confirmation in a yes/no dialog and, only on Yes, sends a motor command to the main board
 * through the parent form's own parent. It then switches the parent's menu buttons on or off. The
 * setup button asks for a password and opens the second function panel only for manager or
 * developer groups. DisplayRefresh locks the movement buttons while the equipment status is Start.
 */
namespace INT810D.Controls
{
    using INT810_ImageDll;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ControlMainDisplayFunction1 : UserControl
    {
        /// <summary>
        /// Owning display form; its ParentForm supplies the language, current status and
        /// TransferData used by every handler.
        /// </summary>
        private Forms.FormMainDisplay m_ParentForm;
        private System.ComponentModel.IContainer components;
        private CalnoRix.SmartButton buttonServoUp2;
        private CalnoRix.SmartButton buttonServoUp1;
        private CalnoRix.SmartButton buttonServoDown;
        private CalnoRix.SmartButton buttonServoSetup;
        private CalnoRix.SmartGroupBox smartGroupBox1;

        public ControlMainDisplayFunction1(Forms.FormMainDisplay parent)
        {
            this.InitializeComponent();
            // Must be assigned before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.
            this.ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }

        private void buttonServoDown_Click(object sender, EventArgs e)
        {
            // The number selects the dialog's prompt; any answer other than Yes sends nothing.
            DialogForms.DialogFormYesNo no = new DialogForms.DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 13);
            if (no.ShowDialog() == DialogResult.Yes)
            {
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);
                // Passing true shows the parent's menu buttons again after the down command.
                this.ParentForm.VisibleMenuButton(true);
            }
        }

        private void buttonServoSetup_Click(object sender, EventArgs e)
        {
            DataStore.UserGroup level = DataStore.UserGroup.LogOff;
            DialogForms.DialogFormPasswordKeyPad pad = new DialogForms.DialogFormPasswordKeyPad(this.ParentForm.ParentForm.SystemConfig.Language, this.ParentForm.ParentForm.CurrentSystemStatus.CurrentUser);
            if (pad.ShowDialog() == DialogResult.OK)
            {
                level = pad.Group;
                // Only Level3Manager and Level4Developer open the panel; other groups, and a
                // cancelled keypad, do nothing.
                if ((level == DataStore.UserGroup.Level3Manager) || (level == DataStore.UserGroup.Level4Developer))
                {
                    // Refreshing before setting Visible makes the panel appear already matching
                    // the current status.
                    this.ParentForm.MainDisplayFunction2.BringToFront();
                    this.ParentForm.MainDisplayFunction2.DisplayRefresh(this.ParentForm.ParentForm.CurrentSystemStatus);
                    this.ParentForm.MainDisplayFunction2.Visible = true;
                }
            }
        }

        private void buttonServoUp1_Click(object sender, EventArgs e)
        {
            DialogForms.DialogFormYesNo no = new DialogForms.DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 14);
            if (no.ShowDialog() == DialogResult.Yes)
            {
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);
                this.ParentForm.VisibleMenuButton(true);
            }
        }

        private void buttonServoUp2_Click(object sender, EventArgs e)
        {
            DialogForms.DialogFormYesNo no = new DialogForms.DialogFormYesNo(this.ParentForm.ParentForm.SystemConfig.Language, 15);
            if (no.ShowDialog() == DialogResult.Yes)
            {
                this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp2, CommunicationID.MainBoard);
                // Unlike the down and first up buttons, this passes false, so the parent's menu
                // buttons stay hidden after MotorUp2.
                this.ParentForm.VisibleMenuButton(false);
            }
        }

        private void DefaultSetting()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, with all four buttons inside one 710x220 group box; buttonServoUp1
        /// starts hidden while the others are shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayFunction1));
            this.buttonServoUp2 = new CalnoRix.SmartButton();
            this.buttonServoUp1 = new CalnoRix.SmartButton();
            this.buttonServoDown = new CalnoRix.SmartButton();
            this.buttonServoSetup = new CalnoRix.SmartButton();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();

            this.buttonServoUp2.BackPictureBox = null;
            this.buttonServoUp2.BackPictureBox1 = null;
            this.buttonServoUp2.BackPictureBox2 = null;
            this.buttonServoUp2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonServoUp2.ButtonImageAutoSize = true;
            this.buttonServoUp2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoUp2.DisableImage = (System.Drawing.Image)resources.GetObject("buttonServoUp2.DisableImage");
            this.buttonServoUp2.DownImage = (System.Drawing.Image)resources.GetObject("buttonServoUp2.DownImage");
            this.buttonServoUp2.GroupID = 0;
            this.buttonServoUp2.InitVisible = true;
            this.buttonServoUp2.Location = new System.Drawing.Point(202, 67);
            this.buttonServoUp2.Mode = CalnoRix.SmartButton.BUTTONMODE.Push_ON_OFF;
            this.buttonServoUp2.Name = "buttonServoUp2";
            this.buttonServoUp2.NestedClickEventPrevent = false;
            this.buttonServoUp2.RepeatInterval = 200;
            this.buttonServoUp2.SafeInterval = 200;
            this.buttonServoUp2.Size = new System.Drawing.Size(100, 100);
            this.buttonServoUp2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoUp2.TabIndex = 2;
            this.buttonServoUp2.TextColor = System.Drawing.Color.Black;
            this.buttonServoUp2.TextDownColor = System.Drawing.Color.White;
            this.buttonServoUp2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.centerAlign;
            this.buttonServoUp2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoUp2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MiddleAlign;
            this.buttonServoUp2.UpImage = (System.Drawing.Image)resources.GetObject("buttonServoUp2.UpImage");
            this.buttonServoUp2.Click += new System.EventHandler(this.buttonServoUp2_Click);
            this.buttonServoUp1.BackPictureBox = null;
            this.buttonServoUp1.BackPictureBox1 = null;
            this.buttonServoUp1.BackPictureBox2 = null;
            this.buttonServoUp1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonServoUp1.ButtonImageAutoSize = true;
            this.buttonServoUp1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoUp1.DisableImage = (System.Drawing.Image)resources.GetObject("buttonServoUp1.DisableImage");
            this.buttonServoUp1.DownImage = (System.Drawing.Image)resources.GetObject("buttonServoUp1.DownImage");
            this.buttonServoUp1.GroupID = 0;
            this.buttonServoUp1.InitVisible = true;
            this.buttonServoUp1.Location = new System.Drawing.Point(308, 67);
            this.buttonServoUp1.Mode = CalnoRix.SmartButton.BUTTONMODE.Push_ON_OFF;
            this.buttonServoUp1.Name = "buttonServoUp1";
            this.buttonServoUp1.NestedClickEventPrevent = false;
            this.buttonServoUp1.RepeatInterval = 200;
            this.buttonServoUp1.SafeInterval = 200;
            this.buttonServoUp1.Size = new System.Drawing.Size(100, 100);
            this.buttonServoUp1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoUp1.TabIndex = 3;
            this.buttonServoUp1.TextColor = System.Drawing.Color.Black;
            this.buttonServoUp1.TextDownColor = System.Drawing.Color.White;
            this.buttonServoUp1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.centerAlign;
            this.buttonServoUp1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoUp1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MiddleAlign;
            this.buttonServoUp1.UpImage = (System.Drawing.Image)resources.GetObject("buttonServoUp1.UpImage");
            this.buttonServoUp1.Visible = false;
            this.buttonServoUp1.Click += new System.EventHandler(this.buttonServoUp1_Click);
            this.buttonServoDown.BackPictureBox = null;
            this.buttonServoDown.BackPictureBox1 = null;
            this.buttonServoDown.BackPictureBox2 = null;
            this.buttonServoDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonServoDown.ButtonImageAutoSize = true;
            this.buttonServoDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoDown.DisableImage = (System.Drawing.Image)resources.GetObject("buttonServoDown.DisableImage");
            this.buttonServoDown.DownImage = (System.Drawing.Image)resources.GetObject("buttonServoDown.DownImage");
            this.buttonServoDown.GroupID = 0;
            this.buttonServoDown.InitVisible = true;
            this.buttonServoDown.Location = new System.Drawing.Point(414, 67);
            this.buttonServoDown.Mode = CalnoRix.SmartButton.BUTTONMODE.Push_ON_OFF;
            this.buttonServoDown.Name = "buttonServoDown";
            this.buttonServoDown.NestedClickEventPrevent = false;
            this.buttonServoDown.RepeatInterval = 200;
            this.buttonServoDown.SafeInterval = 200;
            this.buttonServoDown.Size = new System.Drawing.Size(100, 100);
            this.buttonServoDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoDown.TabIndex = 4;
            this.buttonServoDown.TextColor = System.Drawing.Color.Black;
            this.buttonServoDown.TextDownColor = System.Drawing.Color.White;
            this.buttonServoDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.centerAlign;
            this.buttonServoDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MiddleAlign;
            this.buttonServoDown.UpImage = (System.Drawing.Image)resources.GetObject("buttonServoDown.UpImage");
            this.buttonServoDown.Click += new System.EventHandler(this.buttonServoDown_Click);
            this.buttonServoSetup.BackPictureBox = null;
            this.buttonServoSetup.BackPictureBox1 = null;
            this.buttonServoSetup.BackPictureBox2 = null;
            this.buttonServoSetup.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonServoSetup.ButtonImageAutoSize = true;
            this.buttonServoSetup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonServoSetup.DisableImage = null;
            this.buttonServoSetup.DownImage = null;
            this.buttonServoSetup.GroupID = 0;
            this.buttonServoSetup.InitVisible = true;
            this.buttonServoSetup.Location = new System.Drawing.Point(599, 175);
            this.buttonServoSetup.Mode = CalnoRix.SmartButton.BUTTONMODE.Push_ON_OFF;
            this.buttonServoSetup.Name = "buttonServoSetup";
            this.buttonServoSetup.NestedClickEventPrevent = false;
            this.buttonServoSetup.RepeatInterval = 200;
            this.buttonServoSetup.SafeInterval = 200;
            this.buttonServoSetup.Size = new System.Drawing.Size(80, 25);
            this.buttonServoSetup.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonServoSetup.TabIndex = 0x1cb;
            this.buttonServoSetup.Text = "Setup";
            this.buttonServoSetup.TextColor = System.Drawing.Color.Black;
            this.buttonServoSetup.TextDownColor = System.Drawing.Color.White;
            this.buttonServoSetup.TextHAlign = CalnoRix.SmartButton.TextHorAlign.centerAlign;
            this.buttonServoSetup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonServoSetup.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MiddleAlign;
            this.buttonServoSetup.UpImage = null;
            this.buttonServoSetup.Click += new System.EventHandler(this.buttonServoSetup_Click);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonServoSetup);
            this.smartGroupBox1.Controls.Add(this.buttonServoDown);
            this.smartGroupBox1.Controls.Add(this.buttonServoUp1);
            this.smartGroupBox1.Controls.Add(this.buttonServoUp2);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.FLAT_LINE;
            this.smartGroupBox1.Image = (System.Drawing.Image)resources.GetObject("smartGroupBox1.Image");
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.TabIndex = 0x1cc;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            base.Controls.Add(this.smartGroupBox1);
            base.Name = "ControlMainDisplayFunction1";
            base.Size = new System.Drawing.Size(710, 220);

            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // Status Start disables all three movement buttons and any other status enables them.
            // The setup button is never changed here.
            if (status.Equipment == DataStore.EquipmentStatus.Start)
            {
                this.buttonServoDown.Enabled = false;
                this.buttonServoUp1.Enabled = false;
                this.buttonServoUp2.Enabled = false;
            }
            else
            {
                this.buttonServoDown.Enabled = true;
                this.buttonServoUp1.Enabled = true;
                this.buttonServoUp2.Enabled = true;
            }
        }

        public void InitializeDesign()
        {
            new Class1();
            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
        }

        /// <summary>
        /// Setting this changes which form every click handler and InitializeDesign reach through.
        /// </summary>
        public Forms.FormMainDisplay ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            set
            {
                this.m_ParentForm = value;
            }
        }
    }
}

/*
 * Shows an equipment menu panel: one framed group box holding five image buttons, with localized
 * images chosen at construction. The constructor builds the layout, stores the owning menu form,
 * loads the language-specific images, and then sets the current selection to Help. Every button
 * click goes through one shared handler. It maps the clicked button to a MenuBottomEquipment value
 * and passes that value to the owning form's DisplayBottomEquipment. DisplayRefresh marks this
 * screen as current on the owning form's own parent. The owning form must be non-null, because
 * construction reads its language setting through it.
 */
using System.Windows.Forms;
using System.Drawing;

using DataStore; 
 

namespace INT810D.Controls
{
    public class ControlCenterEquipHelp: UserControl
    {
        private System.ComponentModel.IContainer components;
         
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartButton buttonInitialize;
        private CalnoRix.SmartButton buttonUpdate;
        private CalnoRix.SmartButton buttonEquipmentTest;
        private CalnoRix.SmartButton buttonUser;
        private CalnoRix.SmartButton buttonFunction;

        /// <summary>
        /// Owning menu form, assigned once by the constructor through the private ParentForm setter
        /// and used by every later method.
        /// </summary>
        private INT810D.Forms.FormMenu m_ParentForm; 
        /// <summary>
        /// Last selected menu entry. It starts as Help and is overwritten on each click before
        /// being forwarded.
        /// </summary>
        private MenuBottomEquipment CurrentMenu;
          
        /// <summary>
        /// Disposes the designer container only on an explicit dispose with a container present,
        /// then lets the base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out a 710x415 group box that fills the control, with five 340x78 buttons. Four of
        /// them sit in a left column at x=13, and the test button sits at x=359 beside the update
        /// button. The user and test buttons start hidden. The resource images set here remain only
        /// when InitializeDesign leaves them untouched.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipHelp));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonEquipmentTest = new CalnoRix.SmartButton();
            this.buttonUser = new CalnoRix.SmartButton();
            this.buttonFunction = new CalnoRix.SmartButton();
            this.buttonInitialize = new CalnoRix.SmartButton();
            this.buttonUpdate = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonEquipmentTest);
            this.smartGroupBox1.Controls.Add(this.buttonUser);
            this.smartGroupBox1.Controls.Add(this.buttonFunction);
            this.smartGroupBox1.Controls.Add(this.buttonInitialize);
            this.smartGroupBox1.Controls.Add(this.buttonUpdate);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.ONLYONE_FRAMELINE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonEquipmentTest
            // 
            this.buttonEquipmentTest.BackPictureBox = null;
            this.buttonEquipmentTest.BackPictureBox1 = null;
            this.buttonEquipmentTest.BackPictureBox2 = null;
            this.buttonEquipmentTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipmentTest.ButtonImageAutoSize = true;
            this.buttonEquipmentTest.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DisableImage")));
            this.buttonEquipmentTest.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DownImage")));
            this.buttonEquipmentTest.GroupID = 0;
            this.buttonEquipmentTest.InitVisible = true;
            this.buttonEquipmentTest.Location = new System.Drawing.Point(359, 66);
            this.buttonEquipmentTest.Mode = CalnoRix.SmartButton.BUTTONMODE.SINGLE_HOLD;
            this.buttonEquipmentTest.Name = "buttonEquipmentTest";
            this.buttonEquipmentTest.NestedClickEventPrevent = false;
            this.buttonEquipmentTest.RepeatInterval = 200;
            this.buttonEquipmentTest.SafeInterval = 200;
            this.buttonEquipmentTest.Size = new System.Drawing.Size(340, 78);
            this.buttonEquipmentTest.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonEquipmentTest.TabIndex = 7;
            this.buttonEquipmentTest.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentTest.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentTest.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonEquipmentTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonEquipmentTest.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.UpImage")));
            this.buttonEquipmentTest.Visible = false;
            this.buttonEquipmentTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.BackPictureBox = null;
            this.buttonUser.BackPictureBox1 = null;
            this.buttonUser.BackPictureBox2 = null;
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.ButtonImageAutoSize = true;
            this.buttonUser.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUser.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DisableImage")));
            this.buttonUser.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DownImage")));
            this.buttonUser.GroupID = 0;
            this.buttonUser.InitVisible = true;
            this.buttonUser.Location = new System.Drawing.Point(13, 318);
            this.buttonUser.Mode = CalnoRix.SmartButton.BUTTONMODE.SINGLE_HOLD;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(340, 78);
            this.buttonUser.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUser.TabIndex = 6;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonUser.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.UpImage")));
            this.buttonUser.Visible = false;
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFunction
            // 
            this.buttonFunction.BackPictureBox = null;
            this.buttonFunction.BackPictureBox1 = null;
            this.buttonFunction.BackPictureBox2 = null;
            this.buttonFunction.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFunction.ButtonImageAutoSize = true;
            this.buttonFunction.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFunction.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DisableImage")));
            this.buttonFunction.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DownImage")));
            this.buttonFunction.GroupID = 0;
            this.buttonFunction.InitVisible = true;
            this.buttonFunction.Location = new System.Drawing.Point(13, 234);
            this.buttonFunction.Mode = CalnoRix.SmartButton.BUTTONMODE.SINGLE_HOLD;
            this.buttonFunction.Name = "buttonFunction";
            this.buttonFunction.NestedClickEventPrevent = false;
            this.buttonFunction.RepeatInterval = 200;
            this.buttonFunction.SafeInterval = 200;
            this.buttonFunction.Size = new System.Drawing.Size(340, 78);
            this.buttonFunction.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonFunction.TabIndex = 5;
            this.buttonFunction.TextColor = System.Drawing.Color.Black;
            this.buttonFunction.TextDownColor = System.Drawing.Color.White;
            this.buttonFunction.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonFunction.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFunction.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonFunction.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.UpImage")));
            this.buttonFunction.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonInitialize
            // 
            this.buttonInitialize.BackPictureBox = null;
            this.buttonInitialize.BackPictureBox1 = null;
            this.buttonInitialize.BackPictureBox2 = null;
            this.buttonInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialize.ButtonImageAutoSize = true;
            this.buttonInitialize.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInitialize.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.DisableImage")));
            this.buttonInitialize.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.DownImage")));
            this.buttonInitialize.GroupID = 0;
            this.buttonInitialize.InitVisible = true;
            this.buttonInitialize.Location = new System.Drawing.Point(13, 150);
            this.buttonInitialize.Mode = CalnoRix.SmartButton.BUTTONMODE.SINGLE_HOLD;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.NestedClickEventPrevent = false;
            this.buttonInitialize.RepeatInterval = 200;
            this.buttonInitialize.SafeInterval = 200;
            this.buttonInitialize.Size = new System.Drawing.Size(340, 78);
            this.buttonInitialize.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonInitialize.TabIndex = 3;
            this.buttonInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialize.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonInitialize.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialize.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonInitialize.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.UpImage")));
            this.buttonInitialize.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.ButtonImageAutoSize = true;
            this.buttonUpdate.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUpdate.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DisableImage")));
            this.buttonUpdate.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DownImage")));
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(13, 66);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.SINGLE_HOLD;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(340, 78);
            this.buttonUpdate.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUpdate.TabIndex = 2;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterEquipHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipHelp";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Order matters here: the buttons must exist before InitializeDesign assigns their images,
        /// and ParentForm must be set first because InitializeDesign reads the language through it.
        /// </summary>
        public ControlCenterEquipHelp(INT810D.Forms.FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;

            InitializeDesign();

            DefaultSetting();
        }
        public INT810D.Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        public void InitializeDesign()
        {
            // A fresh image source is created on each call, and every assigned image is wrapped in
            // a new Bitmap.
            INT810_ImageDll.Class1 ImageClass = new INT810_ImageDll.Class1();
            // The configured language picks the image set. Chinese and Czech keep the designer
            // resource images, and any language other than the three named ones takes the last
            // branch.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment));

                buttonUpdate.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Update_Disable));
                buttonUpdate.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Update_Down));
                buttonUpdate.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Update_Up));

                buttonInitialize.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Initialize_Disable));
                buttonInitialize.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Initialize_Down));
                buttonInitialize.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Initialize_Up));

                buttonFunction.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_FunctionSet_Disable));
                buttonFunction.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_FunctionSet_Down));
                buttonFunction.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_FunctionSet_Up));

                buttonUser.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_User_Disable));
                buttonUser.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_User_Down));
                buttonUser.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_User_Up));

                buttonEquipmentTest.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Test_Disable));
                buttonEquipmentTest.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Test_Down));
                buttonEquipmentTest.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Test_Up));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
            }
            else
            {
                // Fallback image set: the group box background plus a disable, down and up image
                // for each of the five buttons.
                smartGroupBox1.Image = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru));

                buttonUpdate.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_2));
                buttonUpdate.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_3));
                buttonUpdate.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_4));

                buttonInitialize.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_32));
                buttonInitialize.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_33));
                buttonInitialize.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_34));

                buttonFunction.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_26));
                buttonFunction.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_27));
                buttonFunction.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_28));

                buttonUser.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_56));
                buttonUser.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_57));
                buttonUser.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_58));

                buttonEquipmentTest.DisableImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_20));
                buttonEquipmentTest.DownImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_21));
                buttonEquipmentTest.UpImage = new Bitmap(ImageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.Equipment_Ru_22));
            }
        }
        private void DefaultSetting()
        {
            // Help is the selection before any button has been clicked.
            CurrentMenu = MenuBottomEquipment.Help;
        }
        /// <summary>
        /// First records EquipHelp as the current display on the owning form's parent, then
        /// switches that form to menu mode.
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipHelp;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
        }
        private void buttonMenu_Click(object sender, System.EventArgs e)
        {
            // A sender that is not a SmartButton returns at once, leaving CurrentMenu unchanged
            // and the owning form not notified.
            CalnoRix.SmartButton button = sender as CalnoRix.SmartButton;
            if (button == null)
            {
                return;
            }
            // Buttons are matched by reference, so each of the five fields maps to exactly one
            // menu value.
            if (button == buttonUpdate)
            {
                CurrentMenu = MenuBottomEquipment.Update;
            }
            else if (button == buttonInitialize)
            {
                CurrentMenu = MenuBottomEquipment.Initialize;
            }
            else if (button == buttonFunction)
            {
                CurrentMenu = MenuBottomEquipment.FunctionSetting;
            }
            else if (button == buttonUser)
            {
                CurrentMenu = MenuBottomEquipment.User;
            }
            else if (button == buttonEquipmentTest)
            {
                CurrentMenu = MenuBottomEquipment.Test;
            }
            else
            {
                // Any other SmartButton routed here selects Help.
                CurrentMenu = MenuBottomEquipment.Help;
            }
            // The owning form is told on every handled click, even when the selection is the same
            // as before.
            ParentForm.DisplayBottomEquipment(CurrentMenu);
        }
    }
}

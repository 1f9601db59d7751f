/*
 * Shows an equipment help panel of five image buttons in one framed group box. Update, initialize,
 * function and user sit across the top row and a test button sits below them; the user and test
 * buttons start hidden. Every button shares one click handler, which turns the clicked button into
 * a MenuBottomEquipment value and asks the owning FormMenu to show that bottom menu.
 * DisplayRefresh records this panel as the current display in the system status held by that
 * form's own parent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataStore ;
using INT51DB.Forms;

namespace INT51DB.Controls
{
    public class ControlCenterEquipHelp : UserControl
    {
        private System.ComponentModel.IContainer components;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartButton buttonInitialize;
        private CalnoRix.SmartButton buttonUpdate;
        private CalnoRix.SmartButton buttonEquipmentTest;
        private CalnoRix.SmartButton buttonUser;
        private CalnoRix.SmartButton buttonFunction;
        private FormMenu m_ParentForm;
        /// <summary>
        /// Holds the last bottom menu picked here; DefaultSetting starts it at Help and each click
        /// overwrites it.
        /// </summary>
        MenuBottomEquipment CurrentMenu;


        /// <summary> 
        /// 清除正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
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
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.FS3DFRAME;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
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
            this.buttonEquipmentTest.Location = new System.Drawing.Point(28, 240);
            this.buttonEquipmentTest.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonEquipmentTest.Name = "buttonEquipmentTest";
            this.buttonEquipmentTest.NestedClickEventPrevent = false;
            this.buttonEquipmentTest.RepeatInterval = 200;
            this.buttonEquipmentTest.SafeInterval = 200;
            this.buttonEquipmentTest.Size = new System.Drawing.Size(160, 208);
            this.buttonEquipmentTest.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonEquipmentTest.TabIndex = 7;
            this.buttonEquipmentTest.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentTest.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentTest.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonEquipmentTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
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
            this.buttonUser.Location = new System.Drawing.Point(526, 17);
            this.buttonUser.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(160, 208);
            this.buttonUser.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonUser.TabIndex = 6;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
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
            this.buttonFunction.Location = new System.Drawing.Point(360, 17);
            this.buttonFunction.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonFunction.Name = "buttonFunction";
            this.buttonFunction.NestedClickEventPrevent = false;
            this.buttonFunction.RepeatInterval = 200;
            this.buttonFunction.SafeInterval = 200;
            this.buttonFunction.Size = new System.Drawing.Size(160, 208);
            this.buttonFunction.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonFunction.TabIndex = 5;
            this.buttonFunction.TextColor = System.Drawing.Color.Black;
            this.buttonFunction.TextDownColor = System.Drawing.Color.White;
            this.buttonFunction.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonFunction.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFunction.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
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
            this.buttonInitialize.Location = new System.Drawing.Point(194, 17);
            this.buttonInitialize.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.NestedClickEventPrevent = false;
            this.buttonInitialize.RepeatInterval = 200;
            this.buttonInitialize.SafeInterval = 200;
            this.buttonInitialize.Size = new System.Drawing.Size(160, 208);
            this.buttonInitialize.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonInitialize.TabIndex = 3;
            this.buttonInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialize.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonInitialize.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialize.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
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
            this.buttonUpdate.Location = new System.Drawing.Point(28, 17);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(160, 208);
            this.buttonUpdate.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonUpdate.TabIndex = 2;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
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
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public ControlCenterEquipHelp(FormMenu parent)
        {
            InitializeComponent();
            // Must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm; a null parent throws there.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        public void InitializeDesign()
        {
            INT51DB_ImageDll.Class1 class1 = new INT51DB_ImageDll.Class1();
            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.English:
                    break;
                case LanguageID.Chinese:
                    break;
                case LanguageID.Others:
                    break;
            }
        }

        void DefaultSetting()
        {
            CurrentMenu = MenuBottomEquipment.Help;
        }

        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // Set before DisplayTitleRoot so that the status passed in already names EquipHelp.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipHelp;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }

        private void buttonMenu_Click(object sender, EventArgs e)
        {
            CalnoRix.SmartButton tempButton = sender as CalnoRix.SmartButton;

            // A sender that is not a SmartButton returns with CurrentMenu and the display
            // untouched.
            if (tempButton == null)
                return;

            // Example: buttonFunction yields FunctionSetting. buttonUser and buttonEquipmentTest
            // are hidden by the designer code, so their branches apply only once those buttons are
            // shown. An unmatched SmartButton falls back to Help.
            if (tempButton == buttonUpdate)
                CurrentMenu = MenuBottomEquipment.Update;
            else if (tempButton == buttonInitialize)
                CurrentMenu = MenuBottomEquipment.Initialize;
            else if (tempButton == buttonFunction)
                CurrentMenu = MenuBottomEquipment.FunctionSetting;
            else if (tempButton == buttonUser)
                CurrentMenu = MenuBottomEquipment.User;
            else if (tempButton == buttonEquipmentTest)
                CurrentMenu = MenuBottomEquipment.Test;
            else
                CurrentMenu = MenuBottomEquipment.Help;

            // The owning form switches its bottom area to the chosen equipment menu.
            ParentForm.DisplayBottomEquipment(CurrentMenu);
        }

    }
}

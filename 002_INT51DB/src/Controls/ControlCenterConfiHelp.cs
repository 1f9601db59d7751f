/*
 * Shows a configuration help panel with two image buttons, communication and option, inside one
 * framed group box. Both buttons share one click handler, which turns the clicked button into a
 * MenuBottomConfiguration value and asks the owning FormMenu to show that bottom menu.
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
    public class ControlCenterConfiHelp : UserControl
    {
        private FormMenu m_ParentForm;
        /// <summary>
        /// Holds the last bottom menu picked here; DefaultSetting starts it at Help and each click
        /// overwrites it.
        /// </summary>
        MenuBottomConfiguration CurrentMenu;
        private System.ComponentModel.IContainer components;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartButton buttonOption;
        private CalnoRix.SmartButton buttonCommunication;

        public ControlCenterConfiHelp(FormMenu parent)
        {
            InitializeComponent();
            // Must be set before InitializeDesign, which reaches through ParentForm to the
            // language setting; a null parent throws there.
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
            CurrentMenu =  MenuBottomConfiguration.Help;
        }

        public void DisplayRefresh(DataStore.UserGroup group)
        {
            // Set before DisplayTitleRoot so that the status it is given already names ConfiHelp.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiHelp;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }

        private void buttonMenu_Click(object sender, EventArgs e)
        {
            CalnoRix.SmartButton tempButton = sender as CalnoRix.SmartButton;

            // A sender that is not a SmartButton leaves CurrentMenu and the display unchanged.
            if (tempButton == null)
                return;

            // Example: a click on buttonOption yields Option, and any other SmartButton falls back
            // to Help.
            if (tempButton == buttonCommunication)
                CurrentMenu = MenuBottomConfiguration.Communication;
            else if (tempButton == buttonOption)
                CurrentMenu = MenuBottomConfiguration.Option;
            else
                CurrentMenu = MenuBottomConfiguration.Help;

            ParentForm.DisplayBottomConfiguration(CurrentMenu);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiHelp));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonOption = new CalnoRix.SmartButton();
            this.buttonCommunication = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonOption);
            this.smartGroupBox1.Controls.Add(this.buttonCommunication);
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
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonOption
            // 
            this.buttonOption.BackPictureBox = null;
            this.buttonOption.BackPictureBox1 = null;
            this.buttonOption.BackPictureBox2 = null;
            this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOption.ButtonImageAutoSize = true;
            this.buttonOption.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOption.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DisableImage")));
            this.buttonOption.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DownImage")));
            this.buttonOption.GroupID = 0;
            this.buttonOption.InitVisible = true;
            this.buttonOption.Location = new System.Drawing.Point(194, 17);
            this.buttonOption.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.NestedClickEventPrevent = false;
            this.buttonOption.RepeatInterval = 200;
            this.buttonOption.SafeInterval = 200;
            this.buttonOption.Size = new System.Drawing.Size(160, 208);
            this.buttonOption.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonOption.TabIndex = 5;
            this.buttonOption.TextColor = System.Drawing.Color.Black;
            this.buttonOption.TextDownColor = System.Drawing.Color.White;
            this.buttonOption.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonOption.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOption.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOption.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.UpImage")));
            this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonCommunication
            // 
            this.buttonCommunication.BackPictureBox = null;
            this.buttonCommunication.BackPictureBox1 = null;
            this.buttonCommunication.BackPictureBox2 = null;
            this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunication.ButtonImageAutoSize = true;
            this.buttonCommunication.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunication.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DisableImage")));
            this.buttonCommunication.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DownImage")));
            this.buttonCommunication.GroupID = 0;
            this.buttonCommunication.InitVisible = true;
            this.buttonCommunication.Location = new System.Drawing.Point(28, 17);
            this.buttonCommunication.Mode = CalnoRix.SmartButton.BUTTONMODE.Flash;
            this.buttonCommunication.Name = "buttonCommunication";
            this.buttonCommunication.NestedClickEventPrevent = false;
            this.buttonCommunication.RepeatInterval = 200;
            this.buttonCommunication.SafeInterval = 200;
            this.buttonCommunication.Size = new System.Drawing.Size(160, 208);
            this.buttonCommunication.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.Normal;
            this.buttonCommunication.TabIndex = 4;
            this.buttonCommunication.TextColor = System.Drawing.Color.Black;
            this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunication.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonCommunication.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunication.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonCommunication.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.UpImage")));
            this.buttonCommunication.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterConfiHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiHelp";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}

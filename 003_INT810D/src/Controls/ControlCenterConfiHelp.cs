/*
 * Provides a configuration panel, hosted inside a FormMenu, with two picture buttons:
 * communication and option. The constructor builds the designer layout, replaces the button and
 * background images with a set chosen by the system language, and starts the selection at Help. A
 * button click stores the matching MenuBottomConfiguration and passes it to the host's
 * DisplayBottomConfiguration. DisplayRefresh marks ConfiHelp as the current display on the
 * top-level form and switches that form to menu mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using INT810D.Forms;
using DataStore;
using INT810_ImageDll;
using System.Resources;

namespace INT810D.Controls
{
	public class ControlCenterConfiHelp : UserControl
	{
		private IContainer components;

		private SmartGroupBox smartGroupBox1;

		private SmartButton buttonOption;

		private SmartButton buttonCommunication;

		private FormMenu m_ParentForm;

		/// <summary>
		/// Last submenu chosen on this panel. DefaultSetting sets it to Help, and each button click
		/// overwrites it before it is sent to the host.
		/// </summary>
		private MenuBottomConfiguration CurrentMenu;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The communication button sits at y 66 and the option button below it at y 150. The
		/// option button starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ControlCenterConfiHelp));
			this.smartGroupBox1 = new SmartGroupBox();
			this.buttonOption = new SmartButton();
			this.buttonCommunication = new SmartButton();
			this.smartGroupBox1.SuspendLayout();
			base.SuspendLayout();
			this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.Controls.Add(this.buttonOption);
			this.smartGroupBox1.Controls.Add(this.buttonCommunication);
			this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
			this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
			this.smartGroupBox1.FrameLineThickness = 2;
			this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.Style1;
			this.smartGroupBox1.Image = (System.Drawing.Image)componentResourceManager.GetObject("smartGroupBox1.Image");
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 10;
			this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
			this.smartGroupBox1.TabIndex = 0;
			this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
			this.buttonOption.BackPictureBox = null;
			this.buttonOption.BackPictureBox1 = null;
			this.buttonOption.BackPictureBox2 = null;
			this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOption.ButtonImageAutoSize = true;
			this.buttonOption.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOption.DisableImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonOption.DisableImage");
			this.buttonOption.DownImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonOption.DownImage");
			this.buttonOption.GroupID = 0;
			this.buttonOption.InitVisible = true;
			this.buttonOption.Location = new System.Drawing.Point(13, 150);
			this.buttonOption.Mode = SmartButton.BUTTONMODE.UserPicture;
			this.buttonOption.Name = "buttonOption";
			this.buttonOption.NestedClickEventPrevent = false;
			this.buttonOption.RepeatInterval = 200;
			this.buttonOption.SafeInterval = 200;
			this.buttonOption.Size = new System.Drawing.Size(340, 78);
			this.buttonOption.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonOption.TabIndex = 5;
			this.buttonOption.TextColor = System.Drawing.Color.Black;
			this.buttonOption.TextDownColor = System.Drawing.Color.White;
			this.buttonOption.TextHAlign = SmartButton.TextHorAlign.Center;
			this.buttonOption.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOption.TextVAlign = SmartButton.TextVerAlign.Middle;
			this.buttonOption.UpImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonOption.UpImage");
			this.buttonOption.Visible = false;
			this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
			this.buttonCommunication.BackPictureBox = null;
			this.buttonCommunication.BackPictureBox1 = null;
			this.buttonCommunication.BackPictureBox2 = null;
			this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
			this.buttonCommunication.ButtonImageAutoSize = true;
			this.buttonCommunication.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonCommunication.DisableImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonCommunication.DisableImage");
			this.buttonCommunication.DownImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonCommunication.DownImage");
			this.buttonCommunication.GroupID = 0;
			this.buttonCommunication.InitVisible = true;
			this.buttonCommunication.Location = new System.Drawing.Point(13, 66);
			this.buttonCommunication.Mode = SmartButton.BUTTONMODE.UserPicture;
			this.buttonCommunication.Name = "buttonCommunication";
			this.buttonCommunication.NestedClickEventPrevent = false;
			this.buttonCommunication.RepeatInterval = 200;
			this.buttonCommunication.SafeInterval = 200;
			this.buttonCommunication.Size = new System.Drawing.Size(340, 78);
			this.buttonCommunication.SpecialFunction = SmartButton.SPECIALFUNC.None;
			this.buttonCommunication.TabIndex = 4;
			this.buttonCommunication.TextColor = System.Drawing.Color.Black;
			this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
			this.buttonCommunication.TextHAlign = SmartButton.TextHorAlign.Center;
			this.buttonCommunication.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonCommunication.TextVAlign = SmartButton.TextVerAlign.Middle;
			this.buttonCommunication.UpImage = (System.Drawing.Image)componentResourceManager.GetObject("buttonCommunication.UpImage");
			this.buttonCommunication.Click += new System.EventHandler(this.buttonMenu_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.Controls.Add(this.smartGroupBox1);
			base.Name = "ControlCenterConfiHelp";
			base.Size = new System.Drawing.Size(710, 415);
			this.smartGroupBox1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		public ControlCenterConfiHelp(FormMenu parent)
		{
			InitializeComponent();
			// Set before InitializeDesign, because that method reads the language through
			// ParentForm.ParentForm and would hit a null host otherwise.
			ParentForm = parent;
			InitializeDesign();
			DefaultSetting();
		}

		/// <summary>
		/// Hides Control.ParentForm so callers get the FormMenu passed to the constructor. That
		/// form's own ParentForm holds SystemConfig and the status object.
		/// </summary>
		public new FormMenu ParentForm
		{
			get
			{
				return m_ParentForm;
			}
			private set
			{
				m_ParentForm = value;
			}
		}

		public void InitializeDesign()
		{
			Class1 images = new Class1();
			// English uses one image set. Chinese and Czech keep the designer resource images, and
			// every other language uses the _542_628 set.
			if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
				smartGroupBox1.Image = new Bitmap(images.GetImage(Class1.ButtonImages.COMBO_BG));
				buttonCommunication.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_COMMUNICATION_DISABLE));
				buttonCommunication.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_COMMUNICATION_DOWN));
				buttonCommunication.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_COMMUNICATION_UP));
				buttonOption.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_OPTION_DISABLE));
				buttonOption.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_OPTION_DOWN));
				buttonOption.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_OPTION_UP));
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
			{
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
			{
			}
			else
			{
				smartGroupBox1.Image = new Bitmap(images.GetImage(Class1.ButtonImages.COMBO_BG_542_628));
				buttonCommunication.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_COMMUNICATION_DISABLE_542_628));
				buttonCommunication.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_COMMUNICATION_DOWN_542_628));
				buttonCommunication.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_COMMUNICATION_UP_542_628));
				buttonOption.DisableImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_OPTION_DISABLE_542_628));
				buttonOption.DownImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_OPTION_DOWN_542_628));
				buttonOption.UpImage = new Bitmap(images.GetImage(Class1.ButtonImages.BUTTON_CENTER_SETTING_OPTION_UP_542_628));
			}
		}

		private void DefaultSetting()
		{
			CurrentMenu = MenuBottomConfiguration.Help;
		}

		public void DisplayRefresh(UserGroup group)
		{
			// The current display is recorded as ConfiHelp before the form switches to menu mode.
			ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiHelp;
			ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
		}

		private void buttonMenu_Click(object sender, EventArgs e)
		{
			SmartButton button = sender as SmartButton;
			// A sender that is not a SmartButton is ignored, so the host is not called.
			if (!((object)button == null))
			{
				if ((object)button == (object)buttonCommunication)
				{
					CurrentMenu = MenuBottomConfiguration.Communication;
				}
				else if ((object)button == (object)buttonOption)
				{
					CurrentMenu = MenuBottomConfiguration.Option;
				}
				else
				{
					// Only the two buttons are wired to this handler, so Help is only a fallback
					// here.
					CurrentMenu = MenuBottomConfiguration.Help;
				}
				ParentForm.DisplayBottomConfiguration(CurrentMenu);
			}
		}
	}
}

/*
 * Shows and edits three serial ports, each as a baud-rate and a mode drop-down with its own save
 * button. The constructor fills the lists. DisplayRefresh copies the stored indices from the
 * owning form's SystemConfig into the drop-downs with their change handlers detached, so only a
 * user's choice enables a save button. A save click writes the two selected indices back into that
 * shared SystemConfig, saves it to file, calls the matching open method on the owning form and
 * disables the button again. Rows two and three are tied to the COM3 and COM4 fields, not COM2 and
 * COM3.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using INT51DB;
using DataStore;
using INT51DB.Forms;

namespace INT51DB.Controls
{
    public class ControlCenterConfiCommunication : UserControl
    {
        /// <summary>
        /// Menu form that owns this control; its own ParentForm supplies the configuration, status,
        /// file and serial methods used here.
        /// </summary>
        private FormMenu m_ParentForm;
        private System.ComponentModel.IContainer components;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.Button buttonSave1;
        private System.Windows.Forms.Button buttonSave2;
        private System.Windows.Forms.ComboBox comboBoxSerial3BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial1BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial3Mode;
        private System.Windows.Forms.ComboBox comboBoxSerial1Mode;
        private System.Windows.Forms.ComboBox comboBoxSerial2BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial2Mode;
        private System.Windows.Forms.Button buttonSave3;

        public ControlCenterConfiCommunication(FormMenu parent)
        {
            InitializeComponent();

            // Must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm and would throw NullReferenceException if the parent were
            // null.
            this.ParentForm = parent;

            this.InitializeDesign();

            // Leaves every drop-down at index 0; the stored values appear only once DisplayRefresh
            // is called.
            this.DefaultSetting();
        }

        /// <summary>
        /// Hides Control.ParentForm with the owning FormMenu, and only this class can set it.
        /// </summary>
        public new FormMenu ParentForm
        {
            private set { this.m_ParentForm = value; }
            get { return this.m_ParentForm; }
        }

        public void InitializeDesign()
        {
            INT51DB_ImageDll.Class1 ImageLoad = new INT51DB_ImageDll.Class1();

            // Chooses by the language held in the owning form's system configuration.
            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case DataStore.LanguageID.English:
                    break;

                case DataStore.LanguageID.Chinese:
                    break;

                case DataStore.LanguageID.Spanish:
                    break;
            }
        }

        /// <summary>
        /// 功能：
        ///     DefaultSetting
        /// 内容：
        ///     设置界面的数据
        /// </summary>
        private void DefaultSetting()
        {
            // SERIAL #1
            this.comboBoxSerial1BaudRate.Items.Clear();
            // The handler is detached while the list is rebuilt so that selecting index 0 here
            // does not enable buttonSave1; a new delegate for the same method and target compares
            // equal, so -= removes the one attached in InitializeComponent and += leaves exactly
            // one attached.
            this.comboBoxSerial1BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            this.comboBoxSerial1BaudRate.Items.Add(9600);
            this.comboBoxSerial1BaudRate.Items.Add(19200);
            this.comboBoxSerial1BaudRate.Items.Add(38400);
            // Stored baud values are list indices: 0 is 9600, 1 is 19200, 2 is 38400 and 3 is
            // 115200.
            this.comboBoxSerial1BaudRate.Items.Add(115200);
            this.comboBoxSerial1BaudRate.SelectedIndex = 0;
            this.comboBoxSerial1BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);

            this.comboBoxSerial1Mode.Items.Clear();
            this.comboBoxSerial1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            // Mode index 0 is None and 1 is STD1.
            this.comboBoxSerial1Mode.Items.Add("None");
            this.comboBoxSerial1Mode.Items.Add("STD1");
            this.comboBoxSerial1Mode.SelectedIndex = 0;
            this.comboBoxSerial1Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);

            // SERIAL #2
            this.comboBoxSerial2BaudRate.Items.Clear();
            // Rows two and three repeat the same pattern with their own handlers and save buttons.
            this.comboBoxSerial2BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            this.comboBoxSerial2BaudRate.Items.Add(9600);
            this.comboBoxSerial2BaudRate.Items.Add(19200);
            this.comboBoxSerial2BaudRate.Items.Add(38400);
            this.comboBoxSerial2BaudRate.Items.Add(115200);
            this.comboBoxSerial2BaudRate.SelectedIndex = 0;
            this.comboBoxSerial2BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);

            this.comboBoxSerial2Mode.Items.Clear();
            this.comboBoxSerial2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            this.comboBoxSerial2Mode.Items.Add("None");
            this.comboBoxSerial2Mode.Items.Add("STD1");
            this.comboBoxSerial2Mode.SelectedIndex = 0;
            this.comboBoxSerial2Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);


            // SERIAL #3
            this.comboBoxSerial3BaudRate.Items.Clear();
            this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3BaudRate.Items.Add(9600);
            this.comboBoxSerial3BaudRate.Items.Add(19200);
            this.comboBoxSerial3BaudRate.Items.Add(38400);
            this.comboBoxSerial3BaudRate.Items.Add(115200);
            this.comboBoxSerial3BaudRate.SelectedIndex = 0;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);

            this.comboBoxSerial3Mode.Items.Clear();
            this.comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            this.comboBoxSerial3Mode.Items.Add("None");
            this.comboBoxSerial3Mode.Items.Add("STD1");
            this.comboBoxSerial3Mode.SelectedIndex = 0;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);
        }

        /// <summary>
        /// UpdateDisplay
        /// </summary>
        private void UpdateSerialParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter)
        {
            // SERIAL #1
            if (this.comboBoxSerial1BaudRate.SelectedIndex != item.SerialCOM1BaudRate)
            {
                // Only a differing index is written, with the handler detached meanwhile so
                // loading the stored value does not count as a user edit; a stored index above 3
                // or below -1 makes the SelectedIndex setter throw ArgumentOutOfRangeException.
                this.comboBoxSerial1BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
                this.comboBoxSerial1BaudRate.SelectedIndex = item.SerialCOM1BaudRate;
                this.comboBoxSerial1BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            }
            if (this.comboBoxSerial1Mode.SelectedIndex != item.SerialCOM1Mode)
            {
                this.comboBoxSerial1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
                // The same limit applies to modes, where only 0 or 1 selects an entry.
                this.comboBoxSerial1Mode.SelectedIndex = item.SerialCOM1Mode;
                this.comboBoxSerial1Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            }
            // SERIAL #2
            if (this.comboBoxSerial2BaudRate.SelectedIndex != item.SerialCOM3BaudRate)
            {
                // Row two on screen shows the COM3 fields of the configuration.
                this.comboBoxSerial2BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
                this.comboBoxSerial2BaudRate.SelectedIndex = item.SerialCOM3BaudRate;
                this.comboBoxSerial2BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            }
            if (this.comboBoxSerial2Mode.SelectedIndex != item.SerialCOM3Mode)
            {
                this.comboBoxSerial2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
                this.comboBoxSerial2Mode.SelectedIndex = item.SerialCOM3Mode;
                this.comboBoxSerial2Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            }
            // SERIAL #3
            if (this.comboBoxSerial3BaudRate.SelectedIndex != item.SerialCOM4BaudRate)
            {
                // Row three shows the COM4 fields.
                this.comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
                this.comboBoxSerial3BaudRate.SelectedIndex = item.SerialCOM4BaudRate;
                this.comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            }
            if (this.comboBoxSerial3Mode.SelectedIndex != item.SerialCOM4Mode)
            {
                this.comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
                this.comboBoxSerial3Mode.SelectedIndex = item.SerialCOM4Mode;
                this.comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// 功能：
        ///     Display
        /// 步骤：
        ///     1.显示界面
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {
            // Marks this page as the current display before that status is passed on to draw the
            // title.
            this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiCommunication; 

            this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);

            // Serial
            this.UpdateSerialParameterDisplay(this.ParentForm.ParentForm.SystemConfig, this.ParentForm.ParentForm.CurrentSystemParameter1);
            
            // The drop-downs now match the stored configuration, so there is nothing to save; this
            // also clears a button left enabled by edits that were not saved on an earlier visit.
            this.buttonSave1.Enabled = false;
            this.buttonSave2.Enabled = false;
            this.buttonSave3.Enabled = false;
        }

        /// <summary>
        /// comboBoxSerial1_Selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSerial1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both drop-downs of row one share this handler, so a change to either the baud rate
            // or the mode enables the row's save button.
            this.buttonSave1.Enabled = true;
        }

        /// <summary>
        /// comboBoxSerial2_Selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSerial2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.buttonSave2.Enabled = true;
        }

        /// <summary>
        /// comboBoxSerial3_Selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxSerial3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.buttonSave3.Enabled = true;
        }

        /// <summary>
        /// 功能：
        ///     buttonSave1_Click
        /// 内容：
        ///     保存串口设定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSave1_Click(object sender, EventArgs e)
        {
            // Stores indices, not baud numbers: choosing 38400 and STD1 stores 2 and 1.
            this.ParentForm.ParentForm.SystemConfig.SerialCOM1BaudRate = this.comboBoxSerial1BaudRate.SelectedIndex;
            this.ParentForm.ParentForm.SystemConfig.SerialCOM1Mode = this.comboBoxSerial1Mode.SelectedIndex;

            // The shared SystemConfig is updated first, so the file receives the new values; the
            // port is opened only after this save call returns.
            this.ParentForm.ParentForm.SaveSystemConfigurationFile(this.ParentForm.ParentForm.SystemConfig);

            this.ParentForm.ParentForm.OpenSerialCOM1();

            // Stays disabled until the next change in row one.
            this.buttonSave1.Enabled = false;
        }

        private void buttonSave2_Click(object sender, EventArgs e)
        {
            // Row two writes the COM3 fields and then opens COM3.
            this.ParentForm.ParentForm.SystemConfig.SerialCOM3BaudRate = this.comboBoxSerial2BaudRate.SelectedIndex;
            this.ParentForm.ParentForm.SystemConfig.SerialCOM3Mode = this.comboBoxSerial2Mode.SelectedIndex;

            this.ParentForm.ParentForm.SaveSystemConfigurationFile(this.ParentForm.ParentForm.SystemConfig);

            this.ParentForm.ParentForm.OpenSerialCOM3();

            this.buttonSave2.Enabled = false;
        }


        private void buttonSave3_Click(object sender, EventArgs e)
        {
            // Row three writes the COM4 fields and then opens COM4.
            this.ParentForm.ParentForm.SystemConfig.SerialCOM4BaudRate = this.comboBoxSerial3BaudRate.SelectedIndex;
            this.ParentForm.ParentForm.SystemConfig.SerialCOM4Mode = this.comboBoxSerial3Mode.SelectedIndex;
    
            this.ParentForm.ParentForm.SaveSystemConfigurationFile(this.ParentForm.ParentForm.SystemConfig);

            this.ParentForm.ParentForm.OpenSerialCOM4();

            this.buttonSave3.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose; the base
            // call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiCommunication));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonSave3 = new System.Windows.Forms.Button();
            this.buttonSave1 = new System.Windows.Forms.Button();
            this.buttonSave2 = new System.Windows.Forms.Button();
            this.comboBoxSerial3BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial2BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial1BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial2Mode = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial3Mode = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial1Mode = new System.Windows.Forms.ComboBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonSave3);
            this.smartGroupBox1.Controls.Add(this.buttonSave1);
            this.smartGroupBox1.Controls.Add(this.buttonSave2);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial3BaudRate);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial2BaudRate);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial1BaudRate);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial2Mode);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial3Mode);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial1Mode);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.ROUND_FRAME;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 1;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonSave3
            // 
            this.buttonSave3.Enabled = false;
            this.buttonSave3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSave3.Location = new System.Drawing.Point(607, 263);
            this.buttonSave3.Name = "buttonSave3";
            this.buttonSave3.Size = new System.Drawing.Size(70, 30);
            this.buttonSave3.TabIndex = 37;
            this.buttonSave3.Text = "SAVE";
            this.buttonSave3.Click += new System.EventHandler(this.buttonSave3_Click);
            // 
            // buttonSave1
            // 
            this.buttonSave1.Enabled = false;
            this.buttonSave1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSave1.Location = new System.Drawing.Point(607, 67);
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(70, 30);
            this.buttonSave1.TabIndex = 35;
            this.buttonSave1.Text = "SAVE";
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            // 
            // buttonSave2
            // 
            this.buttonSave2.Enabled = false;
            this.buttonSave2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.buttonSave2.Location = new System.Drawing.Point(607, 165);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(70, 30);
            this.buttonSave2.TabIndex = 36;
            this.buttonSave2.Text = "SAVE";
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            // 
            // comboBoxSerial3BaudRate
            // 
            this.comboBoxSerial3BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial3BaudRate.Location = new System.Drawing.Point(216, 263);
            this.comboBoxSerial3BaudRate.Name = "comboBoxSerial3BaudRate";
            this.comboBoxSerial3BaudRate.Size = new System.Drawing.Size(130, 28);
            this.comboBoxSerial3BaudRate.TabIndex = 32;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            // 
            // comboBoxSerial2BaudRate
            // 
            this.comboBoxSerial2BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial2BaudRate.Location = new System.Drawing.Point(216, 165);
            this.comboBoxSerial2BaudRate.Name = "comboBoxSerial2BaudRate";
            this.comboBoxSerial2BaudRate.Size = new System.Drawing.Size(130, 28);
            this.comboBoxSerial2BaudRate.TabIndex = 33;
            this.comboBoxSerial2BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial2_SelectedIndexChanged);
            // 
            // comboBoxSerial1BaudRate
            // 
            this.comboBoxSerial1BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial1BaudRate.Location = new System.Drawing.Point(216, 67);
            this.comboBoxSerial1BaudRate.Name = "comboBoxSerial1BaudRate";
            this.comboBoxSerial1BaudRate.Size = new System.Drawing.Size(130, 28);
            this.comboBoxSerial1BaudRate.TabIndex = 33;
            this.comboBoxSerial1BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial1_SelectedIndexChanged);
            // 
            // comboBoxSerial2Mode
            // 
            this.comboBoxSerial2Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial2Mode.Location = new System.Drawing.Point(384, 165);
            this.comboBoxSerial2Mode.Name = "comboBoxSerial2Mode";
            this.comboBoxSerial2Mode.Size = new System.Drawing.Size(192, 28);
            this.comboBoxSerial2Mode.TabIndex = 31;
            this.comboBoxSerial2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial2_SelectedIndexChanged);
            // 
            // comboBoxSerial3Mode
            // 
            this.comboBoxSerial3Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial3Mode.Location = new System.Drawing.Point(384, 263);
            this.comboBoxSerial3Mode.Name = "comboBoxSerial3Mode";
            this.comboBoxSerial3Mode.Size = new System.Drawing.Size(192, 28);
            this.comboBoxSerial3Mode.TabIndex = 34;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            // 
            // comboBoxSerial1Mode
            // 
            this.comboBoxSerial1Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial1Mode.Location = new System.Drawing.Point(384, 67);
            this.comboBoxSerial1Mode.Name = "comboBoxSerial1Mode";
            this.comboBoxSerial1Mode.Size = new System.Drawing.Size(192, 28);
            this.comboBoxSerial1Mode.TabIndex = 31;
            this.comboBoxSerial1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial1_SelectedIndexChanged);
            // 
            // ControlCenterConfiCommunication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiCommunication";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

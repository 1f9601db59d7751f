/*
 * A settings panel for three serial channels, each with a baud-rate combo (9600, 19200, 38400,
 * 115200) and a mode combo (None, Mode1, Mode2). The panel stores and loads the selected list
 * index, not the baud number or mode text. Channels 1 and 2 are read from the owner's
 * SystemConfig; saving them writes the configuration file and reopens that channel. Channel 3 is
 * read from CurrentSystemParameter1 as strings and is saved by sending a write command to the main
 * board. A user change to either combo of a channel enables that channel's SAVE button. Code that
 * sets a combo detaches the handler first, so loading values does not enable SAVE.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace INT810D.Controls
{
    public class ControlCenterConfiCommunication : UserControl
    {
        System.ComponentModel.IContainer components;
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

        /// <summary>
        /// Backing field for ParentForm. It is set once, in the constructor, and every access to
        /// the owning form goes through it.
        /// </summary>
        private Forms.FormMenu m_ParentForm;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the group box, the three SAVE buttons and the six combos, with no items in them
        /// yet. The buttons start disabled. Both combos of a channel share one SelectedIndexChanged
        /// handler, so either one enables the same button.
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
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NORMAL;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 1;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonSave3
            // 
            this.buttonSave3.Enabled = false;
            this.buttonSave3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSave3.Location = new System.Drawing.Point(575, 189);
            this.buttonSave3.Name = "buttonSave3";
            this.buttonSave3.Size = new System.Drawing.Size(70, 30);
            this.buttonSave3.TabIndex = 37;
            this.buttonSave3.Text = "SAVE";
            this.buttonSave3.Click += new System.EventHandler(this.buttonSave3_Click);
            // 
            // buttonSave1
            // 
            this.buttonSave1.Enabled = false;
            this.buttonSave1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSave1.Location = new System.Drawing.Point(575, 108);
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(70, 30);
            this.buttonSave1.TabIndex = 35;
            this.buttonSave1.Text = "SAVE";
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            // 
            // buttonSave2
            // 
            this.buttonSave2.Enabled = false;
            this.buttonSave2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSave2.Location = new System.Drawing.Point(575, 148);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(70, 30);
            this.buttonSave2.TabIndex = 36;
            this.buttonSave2.Text = "SAVE";
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            // 
            // comboBoxSerial3BaudRate
            // 
            this.comboBoxSerial3BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSerial3BaudRate.Location = new System.Drawing.Point(226, 191);
            this.comboBoxSerial3BaudRate.Name = "comboBoxSerial3BaudRate";
            this.comboBoxSerial3BaudRate.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial3BaudRate.TabIndex = 32;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            // 
            // comboBoxSerial2BaudRate
            // 
            this.comboBoxSerial2BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSerial2BaudRate.Location = new System.Drawing.Point(226, 150);
            this.comboBoxSerial2BaudRate.Name = "comboBoxSerial2BaudRate";
            this.comboBoxSerial2BaudRate.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial2BaudRate.TabIndex = 33;
            this.comboBoxSerial2BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial2_SelectedIndexChanged);
            // 
            // comboBoxSerial1BaudRate
            // 
            this.comboBoxSerial1BaudRate.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSerial1BaudRate.Location = new System.Drawing.Point(226, 110);
            this.comboBoxSerial1BaudRate.Name = "comboBoxSerial1BaudRate";
            this.comboBoxSerial1BaudRate.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial1BaudRate.TabIndex = 33;
            this.comboBoxSerial1BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial1_SelectedIndexChanged);
            // 
            // comboBoxSerial2Mode
            // 
            this.comboBoxSerial2Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSerial2Mode.Location = new System.Drawing.Point(406, 150);
            this.comboBoxSerial2Mode.Name = "comboBoxSerial2Mode";
            this.comboBoxSerial2Mode.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial2Mode.TabIndex = 31;
            this.comboBoxSerial2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial2_SelectedIndexChanged);
            // 
            // comboBoxSerial3Mode
            // 
            this.comboBoxSerial3Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSerial3Mode.Location = new System.Drawing.Point(406, 191);
            this.comboBoxSerial3Mode.Name = "comboBoxSerial3Mode";
            this.comboBoxSerial3Mode.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial3Mode.TabIndex = 34;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3_SelectedIndexChanged);
            // 
            // comboBoxSerial1Mode
            // 
            this.comboBoxSerial1Mode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSerial1Mode.Location = new System.Drawing.Point(406, 110);
            this.comboBoxSerial1Mode.Name = "comboBoxSerial1Mode";
            this.comboBoxSerial1Mode.Size = new System.Drawing.Size(100, 28);
            this.comboBoxSerial1Mode.TabIndex = 31;
            this.comboBoxSerial1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial1_SelectedIndexChanged);
            // 
            // ControlCenterConfiCommunication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiCommunication";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region ====== Constructor ======

        /// <summary>
        /// The order matters. The controls must exist before DefaultSetting fills them. ParentForm
        /// must be set before InitializeDesign, because InitializeDesign reads the language through
        /// it.
        /// </summary>
        public ControlCenterConfiCommunication(Forms.FormMenu parent)
        {
            InitializeComponent();
            this.ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        #endregion ====== Constructor ======

        #region ========= Base Properties =========

        /// <summary>
        /// This property hides the inherited ParentForm of type Form. Inside this class the name
        /// therefore gives the FormMenu passed to the constructor, and ParentForm.ParentForm is
        /// that menu's own owner.
        /// </summary>
        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion =========== Base Properties =========

        #region ====== Method ======

        /// <summary>
        /// 디자인 초기화
        /// </summary>
        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 Image = new INT810_ImageDll.Class1();

            // Reading the language goes through two ParentForm levels, so both must be non-null at
            // this point.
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

        //forDefault Setting
        private void DefaultSetting()
        {

            // Clearing first means each list always holds exactly these entries, with no
            // duplicates, even if DefaultSetting is called again.
            comboBoxSerial1BaudRate.Items.Clear();
            // The handler is detached so that selecting the default index 0 does not enable
            // buttonSave1.
            comboBoxSerial1BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            // The position of each rate is its stored value: 0=9600, 1=19200, 2=38400, 3=115200. A
            // stored 2 therefore shows 38400. Reordering or inserting entries would change what
            // existing saved settings mean.
            comboBoxSerial1BaudRate.Items.Add(9600);
            comboBoxSerial1BaudRate.Items.Add(19200);
            comboBoxSerial1BaudRate.Items.Add(38400);
            comboBoxSerial1BaudRate.Items.Add(115200);           
            comboBoxSerial1BaudRate.SelectedIndex = 0;
            comboBoxSerial1BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);


            comboBoxSerial1Mode.Items.Clear();
            comboBoxSerial1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            // As with the baud rates, the position is the stored value: 0=None, 1=Mode1, 2=Mode2.
            comboBoxSerial1Mode.Items.Add("None");
            comboBoxSerial1Mode.Items.Add("Mode1");
            comboBoxSerial1Mode.Items.Add("Mode2");            
            comboBoxSerial1Mode.SelectedIndex = 0;
            comboBoxSerial1Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);

            comboBoxSerial2BaudRate.Items.Clear();
            comboBoxSerial2BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            comboBoxSerial2BaudRate.Items.Add(9600);
            comboBoxSerial2BaudRate.Items.Add(19200);
            comboBoxSerial2BaudRate.Items.Add(38400);
            comboBoxSerial2BaudRate.Items.Add(115200);
            comboBoxSerial2BaudRate.SelectedIndex = 0;
            comboBoxSerial2BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);


            comboBoxSerial2Mode.Items.Clear();
            comboBoxSerial2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            comboBoxSerial2Mode.Items.Add("None"); 
            comboBoxSerial2Mode.Items.Add("Mode1"); 
            comboBoxSerial2Mode.Items.Add("Mode2"); 
            comboBoxSerial2Mode.SelectedIndex = 0;
            comboBoxSerial2Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);

            comboBoxSerial3BaudRate.Items.Clear();
            comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            comboBoxSerial3BaudRate.Items.Add(9600);
            comboBoxSerial3BaudRate.Items.Add(19200);
            comboBoxSerial3BaudRate.Items.Add(38400);
            comboBoxSerial3BaudRate.Items.Add(115200);
            comboBoxSerial3BaudRate.SelectedIndex = 0;
            comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);


            comboBoxSerial3Mode.Items.Clear();
            comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            comboBoxSerial3Mode.Items.Add("None");
            comboBoxSerial3Mode.Items.Add("Mode1");
            comboBoxSerial3Mode.Items.Add("Mode2");
            comboBoxSerial3Mode.SelectedIndex = 0;
            comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);

        }




        /// <summary>
        /// Copies the stored indexes into the combos, assigning only when the index differs. The
        /// handler is detached around each assignment, so loading values does not enable SAVE. Baud
        /// indexes must be 0 to 3 and mode indexes 0 to 2. Setting a larger SelectedIndex throws
        /// ArgumentOutOfRangeException, and -1 clears the selection.
        /// </summary>
        private void UpdateSerialParameterDisplay(SystemConfigurationItem item, SystemParameter1 parameter )
        {
            if (comboBoxSerial1BaudRate.SelectedIndex != item.Serial1BaudRate)
            {
                comboBoxSerial1BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
                comboBoxSerial1BaudRate.SelectedIndex = item.Serial1BaudRate;
                comboBoxSerial1BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            }

            if (comboBoxSerial1Mode.SelectedIndex != item.Serial1Mode)
            {
                comboBoxSerial1Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial1_SelectedIndexChanged);
                comboBoxSerial1Mode.SelectedIndex = item.Serial1Mode;
                comboBoxSerial1Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial1_SelectedIndexChanged);
            }

            if (comboBoxSerial2BaudRate.SelectedIndex != item.Serial2BaudRate)
            {
                comboBoxSerial2BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
                comboBoxSerial2BaudRate.SelectedIndex = item.Serial2BaudRate;
                comboBoxSerial2BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            }

            if (comboBoxSerial2Mode.SelectedIndex != item.Serial2Mode)
            {
                comboBoxSerial2Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial2_SelectedIndexChanged);
                comboBoxSerial2Mode.SelectedIndex = item.Serial2Mode;
                comboBoxSerial2Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial2_SelectedIndexChanged);
            }

            
            // Channel 3 takes its values from the parameter's Serial1 fields, which hold index
            // strings. For example, " 3" trims and parses to 3, which selects 115200. Text that is
            // not an integer makes Int32.Parse throw.
            Int32 temp = Int32.Parse(parameter.Serial1BaudRate.Trim());
            if (comboBoxSerial3BaudRate.SelectedIndex != temp)
            {
                comboBoxSerial3BaudRate.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
                comboBoxSerial3BaudRate.SelectedIndex = temp;
                comboBoxSerial3BaudRate.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            }

            
            // The mode string is parsed the same way, and must give 0 to 2 to match the three mode
            // entries.
            Int32 temp1 = Int32.Parse(parameter.Serial1Mode.Trim());
            if (comboBoxSerial3Mode.SelectedIndex != temp1)
            {
                comboBoxSerial3Mode.SelectedIndexChanged -= new EventHandler(comboBoxSerial3_SelectedIndexChanged);
                comboBoxSerial3Mode.SelectedIndex = temp1;
                comboBoxSerial3Mode.SelectedIndexChanged += new EventHandler(comboBoxSerial3_SelectedIndexChanged);
            }


        }

        /// <summary>
        /// Marks this panel as the current display and switches to menu mode. It then reloads all
        /// six combos from the stored values.
        /// </summary>
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.ConfiCommunication;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);

            UpdateSerialParameterDisplay(ParentForm.ParentForm.SystemConfig, ParentForm.ParentForm.CurrentSystemParameter1);

            // The buttons are disabled after the reload, because the combos now match what is
            // stored and no change is pending.
            buttonSave1.Enabled = false;
            buttonSave2.Enabled = false;
            buttonSave3.Enabled = false;
        }
        #endregion Method

        #region ====== Control Event ======


        /// <summary>
        /// Shared by both channel 1 combos. Because of the detach pattern, it only runs for changes
        /// the user makes.
        /// </summary>
        private void comboBoxSerial1_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave1.Enabled = true;
        }

        private void comboBoxSerial2_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave2.Enabled = true;
        }            
        private void comboBoxSerial3_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave3.Enabled = true;
        }



        /// <summary>
        /// Writes the selected indexes into SystemConfig, not the rates: choosing 115200 stores 3.
        /// The configuration is updated and saved to file before OpenSerialCH1 is called.
        /// </summary>
        private void buttonSave1_Click(object sender, EventArgs e)
        {
            
            ParentForm.ParentForm.SystemConfig.Serial1BaudRate = comboBoxSerial1BaudRate.SelectedIndex;
            ParentForm.ParentForm.SystemConfig.Serial1Mode = comboBoxSerial1Mode.SelectedIndex;
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            ParentForm.ParentForm.OpenSerialCH1();
            buttonSave1.Enabled = false;
        }

        /// <summary>
        /// Does the same for channel 2, using the Serial2 fields and OpenSerialCH2.
        /// </summary>
        private void buttonSave2_Click(object sender, EventArgs e)
        {
           
            ParentForm.ParentForm.SystemConfig.Serial2BaudRate = comboBoxSerial2BaudRate.SelectedIndex;
            ParentForm.ParentForm.SystemConfig.Serial2Mode = comboBoxSerial2Mode.SelectedIndex;
            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            ParentForm.ParentForm.OpenSerialCH2();
            buttonSave2.Enabled = false;
        }

       
        /// <summary>
        /// Channel 3 is not saved to the configuration file. Its indexes are stored as strings in
        /// CurrentSystemParameter1, so a later DisplayRefresh reads the selection back. They are
        /// then sent to the main board. For example, 38400 with Mode1 stores "2" and "1".
        /// </summary>
        private void buttonSave3_Click(object sender, EventArgs e)
        {
            StringBuilder tempString = new StringBuilder();
            ParentForm.ParentForm.CurrentSystemParameter1.Serial1BaudRate = comboBoxSerial3BaudRate.SelectedIndex.ToString();
            ParentForm.ParentForm.CurrentSystemParameter1.Serial1Mode = comboBoxSerial3Mode.SelectedIndex.ToString();
            
            // The payload is the zero-filled baud index followed by the zero-filled mode index, in
            // that order.
            tempString.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentSystemParameter1.Serial1BaudRate));
            tempString.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.CurrentSystemParameter1.Serial1Mode));            
            // The payload is sent as a Write command to the MainBoard at the Serial1 address,
            // which is the device-side parameter that channel 3 shows.
            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Serial1, tempString.ToString());            
            buttonSave3.Enabled = false;
        }



        #endregion Control Event
    }

}

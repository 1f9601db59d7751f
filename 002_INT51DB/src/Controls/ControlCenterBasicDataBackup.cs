/*
 * A WinForms panel for backing up data files. It lists the backup-folder files whose names start
 * with "20", toggles the data-backup flag and edits a numeric ID in the shared system
 * configuration, and moves the listed files to a fixed destination folder. DisplayRefresh fills
 * the list, toggle and labels from the folder and configuration. The backup button checks that the
 * list is non-empty and the destination is readable, then copies each file through FileCopy and
 * deletes the source. FileCopy keeps its retry count in the FileIndex field across recursive
 * calls, so it suffixes the name on each failed attempt.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using CalnoRix;
using DataStore;
using INT810D.Forms;
using System.IO;
using INT810D.DialogForms;

namespace INT810D.Controls
{
    public class ControlCenterBasicDataBackup : UserControl
    {
        private FormMenu m_ParentForm;
        /// <summary>
        /// Retry counter shared by recursive FileCopy calls: 0 means copy under the plain name, n
        /// above 0 means insert "_n" into the name; it is set back to 0 after a success or after
        /// giving up, so the next file starts plain.
        /// </summary>
        private int FileIndex;

        /// <summary>
        /// ParentForm must be assigned before InitializeDesign, because InitializeDesign reads the
        /// language through ParentForm.ParentForm.
        /// </summary>
        public ControlCenterBasicDataBackup(FormMenu parent)
        {
            InitializeComponent();

            //basic variables
            this.ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }

        #region properties
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Public Functions
        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 resourceDll = new INT810_ImageDll.Class1();

            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case LanguageID.English:
                    break;
                case LanguageID.Chinese:
                    break;
                case LanguageID.Korean:
                    break;
            }
        }
        #endregion

        #region Private Functions
        private void DefaultSetting()
        {
            FileIndex = 0;
        }

        /// <summary>
        /// Copies the file, and on any exception retries under a new name, for example "20ab.log"
        /// becomes "20ab_2.log" on the third attempt.
        /// </summary>
        private void FileCopy(FileInfo file, string fileName)
        {
            try
            {
                if (FileIndex == 0)
                {
                    file.CopyTo(fileName);
                    FileIndex = 0;
                }
                else
                {
                    // The suffix goes four characters before the end, so a four-character
                    // extension such as ".log" stays last.
                    file.CopyTo(fileName.Insert(fileName.Length - 4 , "_"+ FileIndex.ToString()));
                    FileIndex = 0;
                }
            }
            catch
            {
                // Attempts run with FileIndex 0 through 999, which is 1000 in all; the failure at
                // 999 resets the counter and rethrows the original exception to the caller,
                // because a throw inside a catch is not caught by its own try.
                FileIndex++;
                if (FileIndex > 999)
                {
                    FileIndex = 0;
                    throw;
                }
                FileCopy(file, fileName);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Marks this panel as the current display, creates the backup folder if it is absent,
        /// lists matching files, syncs the toggle with IsDataBackup, and shows the file count and
        /// UsbID.
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {
            bool flag = false;

            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.BasicDataBackup;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);

            DirectoryInfo dir = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);
            flag = dir.Exists;

            if (!flag)
            {
                dir.Create();
            }

            FileInfo[] list;
            list = dir.GetFiles();

            listBoxDataList.Items.Clear();
            foreach (FileInfo file in list)
            {
                // buttonBackup_Click uses the same "20" prefix filter, so the list and the files
                // it moves agree.
                if (file.Name.StartsWith("20"))
                {
                    listBoxDataList.Items.Add(file.Name);
                }

            }

            if (ParentForm.ParentForm.SystemConfig.IsDataBackup)
                buttonDataBackupEnable.ButtonDown();
            else
                buttonDataBackupEnable.ButtonUp();

            labelFileCount.Text = listBoxDataList.Items.Count.ToString();

            labelUsbId.Text = ParentForm.ParentForm.SystemConfig.UsbID.ToString();
        }

        /// <summary>
        /// Flips IsDataBackup and the button look together, then saves the configuration in either
        /// case.
        /// </summary>
        private void buttonDataBackupEnable_Click(object sender, EventArgs e)
        {
            if (ParentForm.ParentForm.SystemConfig.IsDataBackup)
            {
                // realtime storage disable
                ParentForm.ParentForm.SystemConfig.IsDataBackup = false;
                buttonDataBackupEnable.ButtonUp();
            }
            else
            {
                // realtime storage enable
                ParentForm.ParentForm.SystemConfig.IsDataBackup = true;
                buttonDataBackupEnable.ButtonDown();
            }

            ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
        }

        private void labelUsbId_Click(object sender, EventArgs e)
        {

            DialogFormNumKeyPad dialog = new DialogFormNumKeyPad(labelUsbId.Text, 3, 0, false, ParentForm.ParentForm.SystemConfig.Language);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Values outside 0 to 999 show message 1 and return without changing the label or
                // the configuration.
                if (dialog.doubleValue < 0 || dialog.doubleValue > 999)
                {
                    DialogFormMessage d1 = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    d1.ShowDialog();

                    return;
                }

                // The label shows doubleValue, while the configuration stores IntValue.
                labelUsbId.Text = dialog.doubleValue.ToString();
                ParentForm.ParentForm.SystemConfig.UsbID = dialog.IntValue;
                ParentForm.ParentForm.SaveSystemConfigurationFile(ParentForm.ParentForm.SystemConfig);
            }
        }

        private void buttonBackup_Click(object sender, EventArgs e)
        {
            int Fcount = 0;

            Fcount = listBoxDataList.Items.Count;

            // With nothing listed, message 4 is shown and no folder is touched.
            if(Fcount == 0)
            {
                DialogFormMessage d1 = new DialogFormMessage(4, ParentForm.ParentForm.SystemConfig.Language);
                d1.ShowDialog();
                return;
            }

            try
            {

                // Listing the subdirectories probes the fixed destination path; any exception
                // there shows message 5 and aborts.
                DirectoryInfo usbdir = new DirectoryInfo(@"하드 디스크\");
                usbdir.GetDirectories();
            }



            catch
            {
                DialogFormMessage d1 = new DialogFormMessage(5, ParentForm.ParentForm.SystemConfig.Language);
                d1.ShowDialog();
                return;
            }

            bool flag = false;
            string dataPath = "";

         
            try
            {
                dataPath = @"하드 디스크\";

                DirectoryInfo dir = new DirectoryInfo(ParentForm.ParentForm.PathDataBackupFolder);

                flag = dir.Exists;
                if (!flag)
                {
                    dir.Create();
                }

                FileInfo[] list;
                list = dir.GetFiles();
                
                // Each file is deleted only after FileCopy returns, so a copy that gives up leaves
                // its source in place.
                foreach (FileInfo file in list)
                {
                    if (file.Name.StartsWith("20"))
                    {
                        FileCopy(file, dataPath + file.Name);
                        listBoxDataList.Items.Remove(file.Name);
                        file.Delete();
                    }

                }

                labelFileCount.Text = listBoxDataList.Items.Count.ToString();
                // Fcount is the number of files listed before the loop, and the message reports
                // that number.
                DialogFormMessage d2 = new DialogFormMessage(Fcount.ToString(), ParentForm.ParentForm.SystemConfig.Language);
                d2.ShowDialog();
            }

            catch
            {
                // A failure stops the loop partway. Files already moved stay moved, and the count
                // label keeps its old value until the next refresh.
                DialogFormMessage d1 = new DialogFormMessage(6, ParentForm.ParentForm.SystemConfig.Language);
                d1.ShowDialog();
            }
        }

        #endregion

        #region Windows Class

        private System.ComponentModel.IContainer components = null;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel labelFileCount;
        private System.Windows.Forms.ListBox listBoxDataList;
        public CalnoRix.SmartLabel labelUsbId;
        private CalnoRix.SmartButton buttonBackup;
        private CalnoRix.SmartButton buttonDataBackupEnable;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the panel controls and wires the toggle, label and backup click handlers;
        /// buttonDataBackupEnable uses TOGGLE mode, so ButtonDown and ButtonUp set its visible
        /// state.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterBasicDataBackup));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonDataBackupEnable = new CalnoRix.SmartButton();
            this.labelUsbId = new CalnoRix.SmartLabel();
            this.labelFileCount = new CalnoRix.SmartLabel();
            this.listBoxDataList = new System.Windows.Forms.ListBox();
            this.buttonBackup = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonDataBackupEnable);
            this.smartGroupBox1.Controls.Add(this.labelUsbId);
            this.smartGroupBox1.Controls.Add(this.labelFileCount);
            this.smartGroupBox1.Controls.Add(this.listBoxDataList);
            this.smartGroupBox1.Controls.Add(this.buttonBackup);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 0;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NOFRAME;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 173;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonDataBackupEnable
            // 
            this.buttonDataBackupEnable.BackPictureBox = null;
            this.buttonDataBackupEnable.BackPictureBox1 = null;
            this.buttonDataBackupEnable.BackPictureBox2 = null;
            this.buttonDataBackupEnable.ButtonColor = System.Drawing.Color.Gray;
            this.buttonDataBackupEnable.ButtonImageAutoSize = true;
            this.buttonDataBackupEnable.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonDataBackupEnable.DisableImage = null;
            this.buttonDataBackupEnable.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackupEnable.DownImage")));
            this.buttonDataBackupEnable.GroupID = 0;
            this.buttonDataBackupEnable.InitVisible = true;
            this.buttonDataBackupEnable.Location = new System.Drawing.Point(496, 20);
            this.buttonDataBackupEnable.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonDataBackupEnable.Name = "buttonDataBackupEnable";
            this.buttonDataBackupEnable.NestedClickEventPrevent = false;
            this.buttonDataBackupEnable.RepeatInterval = 200;
            this.buttonDataBackupEnable.SafeInterval = 200;
            this.buttonDataBackupEnable.Size = new System.Drawing.Size(80, 28);
            this.buttonDataBackupEnable.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonDataBackupEnable.TabIndex = 187;
            this.buttonDataBackupEnable.TextColor = System.Drawing.Color.Black;
            this.buttonDataBackupEnable.TextDownColor = System.Drawing.Color.White;
            this.buttonDataBackupEnable.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonDataBackupEnable.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonDataBackupEnable.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonDataBackupEnable.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonDataBackupEnable.UpImage")));
            this.buttonDataBackupEnable.Click += new System.EventHandler(this.buttonDataBackupEnable_Click);
            // 
            // labelUsbId
            // 
            this.labelUsbId.BackColor = System.Drawing.SystemColors.Window;
            this.labelUsbId.BackPictureBox1 = null;
            this.labelUsbId.BackPictureBox2 = this.smartGroupBox1;
            this.labelUsbId.BorderColor = System.Drawing.Color.Black;
            this.labelUsbId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUsbId.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelUsbId.ForeColor = System.Drawing.Color.White;
            this.labelUsbId.InitVisible = true;
            this.labelUsbId.LineSpacing = 0F;
            this.labelUsbId.Location = new System.Drawing.Point(142, 13);
            this.labelUsbId.Name = "labelUsbId";
            this.labelUsbId.Size = new System.Drawing.Size(168, 45);
            this.labelUsbId.TabIndex = 186;
            this.labelUsbId.Text = "100";
            this.labelUsbId.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelUsbId.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelUsbId.Wordwrap = false;
            this.labelUsbId.Click += new System.EventHandler(this.labelUsbId_Click);
            // 
            // labelFileCount
            // 
            this.labelFileCount.BackColor = System.Drawing.Color.Black;
            this.labelFileCount.BackPictureBox = null;
            this.labelFileCount.BackPictureBox1 = null;
            this.labelFileCount.BackPictureBox2 = null;
            this.labelFileCount.BorderColor = System.Drawing.Color.Black;
            this.labelFileCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelFileCount.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.labelFileCount.ForeColor = System.Drawing.Color.White;
            this.labelFileCount.InitVisible = true;
            this.labelFileCount.LineSpacing = 0F;
            this.labelFileCount.Location = new System.Drawing.Point(142, 84);
            this.labelFileCount.Name = "labelFileCount";
            this.labelFileCount.Size = new System.Drawing.Size(87, 30);
            this.labelFileCount.TabIndex = 184;
            this.labelFileCount.Text = "00";
            this.labelFileCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelFileCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelFileCount.Wordwrap = false;
            // 
            // listBoxDataList
            // 
            this.listBoxDataList.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.listBoxDataList.Location = new System.Drawing.Point(296, 86);
            this.listBoxDataList.Name = "listBoxDataList";
            this.listBoxDataList.Size = new System.Drawing.Size(368, 324);
            this.listBoxDataList.TabIndex = 185;
            // 
            // buttonBackup
            // 
            this.buttonBackup.BackPictureBox = null;
            this.buttonBackup.BackPictureBox1 = null;
            this.buttonBackup.BackPictureBox2 = null;
            this.buttonBackup.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBackup.ButtonImageAutoSize = true;
            this.buttonBackup.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBackup.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.DisableImage")));
            this.buttonBackup.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.DownImage")));
            this.buttonBackup.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.buttonBackup.GroupID = 0;
            this.buttonBackup.InitVisible = true;
            this.buttonBackup.Location = new System.Drawing.Point(639, 9);
            this.buttonBackup.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonBackup.Name = "buttonBackup";
            this.buttonBackup.NestedClickEventPrevent = false;
            this.buttonBackup.RepeatInterval = 200;
            this.buttonBackup.SafeInterval = 200;
            this.buttonBackup.Size = new System.Drawing.Size(50, 50);
            this.buttonBackup.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonBackup.TabIndex = 182;
            this.buttonBackup.TextColor = System.Drawing.Color.White;
            this.buttonBackup.TextDownColor = System.Drawing.Color.White;
            this.buttonBackup.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBackup.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBackup.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBackup.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBackup.UpImage")));
            this.buttonBackup.Click += new System.EventHandler(this.buttonBackup_Click);
            // 
            // ControlCenterBasicDataBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterBasicDataBackup";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion


    }
}

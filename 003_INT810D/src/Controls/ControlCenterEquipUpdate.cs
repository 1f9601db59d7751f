/*
 * Replaces the program's files with files taken from an "UpdateFiles" folder on external storage,
 * and shows each stage of that work on screen. A click asks for confirmation; on Yes, CheckError
 * picks the storage root and sorts what it finds into one UpdateCheck result, and only Success
 * leads to ProgramUpdate. ProgramUpdate moves every file beside the running assembly into a
 * RemoveFile folder and then copies the new files in. CheckError sets USBPath and UpdateFilePath,
 * which ProgramUpdate reads, so CheckError must run first. The labels go from Step1 (insert
 * prompt) to Step2 (updating) to Step3 (done, restart) through UpdateLabelStatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataStore;
using System.IO;
using INT810D.DialogForms;

namespace INT810D.Controls
{
    public class ControlCenterEquipUpdate : UserControl
    {
        private Forms.FormMenu m_ParentForm;
        /// <summary>
        /// Current stage of the label text; only ever Step1, Step2 or Step3.
        /// </summary>
        private DataStore.Step3 UpdateStep;
        /// <summary>
        /// Storage root chosen by CheckError, always with a trailing slash so that folder names can
        /// be appended directly.
        /// </summary>
        private string USBPath = "";
        private string UpdateFilePath = "";
        /// <summary>
        /// Folder of the running assembly plus "/", set in ProgramUpdate; the files here are moved
        /// out and then replaced.
        /// </summary>
        private string OldFilePath = "";
        /// <summary>
        /// Where the old files are moved to; chosen in ProgramUpdate from the shape of OldFilePath.
        /// </summary>
        private string RemoveFolderPath = "";
        private int Check;

        private System.ComponentModel.IContainer components = null;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        public CalnoRix.SmartLabel labelMessage2;
        public CalnoRix.SmartLabel labelMessage1;
        public CalnoRix.SmartProgressBar progressBarUpdate;
        private CalnoRix.SmartButton buttonUpdate;

        private List<string> DllName     = new List<string>();
        private List<Int64> LongOldDllFileLastWriteTime = new List<long>();
        private List<Int64> LongNewDllFileLastWriteTime = new List<long>();

        /// <summary>
        /// The order matters: the designer controls must exist before InitializeDesign swaps their
        /// images, and ParentForm must be set first because InitializeDesign and DefaultSetting
        /// read the language through it.
        /// </summary>
        public ControlCenterEquipUpdate(Forms.FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #region my code
        /// <summary>
        /// English gets one image set and Chinese and Czech keep the designer images. Every other
        /// language, Korean included, gets the D_ image set.
        /// </summary>
        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 Resource_Design = new INT810_ImageDll.Class1();
            if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                smartGroupBox1.Image = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.SG_BACKGROUND_COMMON));
                buttonUpdate.DisableImage = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.B_UPDATE_D));
                buttonUpdate.DownImage = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.B_UPDATE_P));
                buttonUpdate.UpImage = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.B_UPDATE_N));
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {

            }
            else
            {
                smartGroupBox1.Image = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.SG_BACKGROUND_D_COMMON));
                buttonUpdate.DisableImage = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.D_B_UPDATE_D));
                buttonUpdate.DownImage = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.D_B_UPDATE_P));
                buttonUpdate.UpImage = new Bitmap(Resource_Design.GetImage(INT810_ImageDll.Class1.ButtonImages.D_B_UPDATE_N));
            }
        }
        #endregion
        /// <summary>
        /// Resets the screen to the Step1 prompt; runs at construction and each time DisplayRefresh
        /// shows this screen.
        /// </summary>
        private void DefaultSetting()
        {
            UpdateStep = Step3.Step1;
            UpdateLabelStatus(UpdateStep, ParentForm.ParentForm.SystemConfig.Language);
        }

        /// <summary>
        /// Classifies the storage without touching any files. "Hard Disk/" is checked before the
        /// Korean-named folder, and both are relative paths. The result is Success only if
        /// UpdateFiles holds at least one file at its top level, because GetFiles does not count
        /// subfolders.
        /// </summary>
        private UpdateCheck CheckError()
        {
            UpdateCheck result = UpdateCheck.Fail;

            // USB 메모리 여부를 확인
            // 사용 할 폴더 및 파일이 없으면 오류
            if (System.IO.Directory.Exists("Hard Disk/"))
            {
                USBPath = "Hard Disk/";
            }
            else if (System.IO.Directory.Exists("하드 디스크/"))
            {
                USBPath = "하드 디스크/";
            }
            else
            {
                // With neither root present the Korean name is still chosen, so USBPathInfo.Exists
                // below is false and the result is NotUsbMomery; Fail is never returned.
                USBPath = "하드 디스크/";
            }
            UpdateFilePath = USBPath + "UpdateFiles/";

            DirectoryInfo USBPathInfo = new DirectoryInfo(USBPath);
            DirectoryInfo UpdateFilePathInfo = new DirectoryInfo(UpdateFilePath);

            if (USBPathInfo.Exists)
            {
                if (UpdateFilePathInfo.Exists)
                {
                    FileInfo[] newFile = UpdateFilePathInfo.GetFiles();
                    if (newFile.Length == 0)
                    {
                        result = UpdateCheck.NotFile;
                    }
                    else
                    {
                        result = UpdateCheck.Success;
                    }
                }
                else
                {
                    result = UpdateCheck.NotUpdateFolder;
                }
            }
            else
            {
                result = UpdateCheck.NotUsbMomery;
            }

            return result;
        }

        /// <summary>
        /// Runs synchronously on the UI thread once CheckError has returned Success. Old files are
        /// removed before the new ones are copied, and the progress bar advances at each stage.
        /// </summary>
        private void ProgramUpdate()
        {
            FileInfo[] newFile;

            DirectoryInfo UpdateFilePathInfo = new DirectoryInfo(UpdateFilePath);

            if (!UpdateFilePathInfo.Exists)
            {
                UpdateFilePathInfo.Create();
            }

            Check = 0;
            UpdateFilePath = USBPath + "UpdateFiles/";
            // Assembly location is a file path; GetDirectoryName strips the file name, so the
            // running program's own files are among those moved out.
            OldFilePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "/";
            // A path beginning with "\F" sends the old files under "Flash Disk/", and any other
            // path sends them under "SD Card/".
            if (OldFilePath.StartsWith("\\F"))
            {
                RemoveFolderPath = "Flash Disk/RemoveFile/";
            }
            else
            {
                RemoveFolderPath = "SD Card/RemoveFile/";
            }

            newFile = UpdateFilePathInfo.GetFiles();
            progressBarUpdate.Value += 20;

            // Must come before the copy, because FileInfo.CopyTo without an overwrite flag throws
            // IOException when the destination name already exists.
            TreatmentRemoveOldFile();

            TreatmentCopyNewFile(newFile);
            progressBarUpdate.Value += 100;

            // Disables the whole menu form, so the Step3 restart message is the final state the
            // user can reach.
            ParentForm.Enabled = false;

            UpdateStep = Step3.Step3;
            UpdateLabelStatus(UpdateStep, ParentForm.ParentForm.SystemConfig.Language);
        }

        /// <summary>
        /// Moves, rather than deletes, each top-level file of OldFilePath; subfolders stay where
        /// they are. The RemoveFile folder is created when missing.
        /// </summary>
        private void TreatmentRemoveOldFile()
        {
            bool Exist = false;
            FileInfo[] OldDll;
            DirectoryInfo OldDllPathInfo = new DirectoryInfo(OldFilePath);
            DirectoryInfo RemoveDllPathInfo = new DirectoryInfo(RemoveFolderPath);

            Exist = RemoveDllPathInfo.Exists;

            OldDll = OldDllPathInfo.GetFiles();

            if (!Exist)
            {

                RemoveDllPathInfo.Create();
            }

            foreach (FileInfo file in OldDll)
            {
                // Each name gets a 14-digit yyyyMMddHHmmss prefix, so "App.exe" becomes "<14
                // digits>App.exe" and repeated updates do not collide. DateTime.Now is read per
                // file, so one run can produce two different prefixes if the clock passes a
                // second.
                file.MoveTo(RemoveFolderPath + DateTime.Now.ToString("yyyyMMddHHmmss") + file.Name.ToString());
            }
            progressBarUpdate.Value += 20;
        }

        /// <summary>
        /// Copies each top-level file from UpdateFiles into the program folder; the sources stay on
        /// the storage.
        /// </summary>
        private void TreatmentCopyNewFile(FileInfo[] newFile)
        {
            foreach (FileInfo file in newFile)
            {
                file.CopyTo(OldFilePath + file.Name.ToString());
            }
            progressBarUpdate.Value += 20;
        }


        /// <summary>
        /// Chinese, Czech and any unlisted language leave both labels as they were. Only Korean and
        /// English set text.
        /// </summary>
        private void UpdateLabelStatus(DataStore.Step3 step, DataStore.LanguageID language)
        {
            switch (step)
            {
                case Step3.Step1:
                    switch (language)
                    {
                        case LanguageID.Chinese:
                            break;
                        case LanguageID.Czech:
                            break;                        
                        case LanguageID.Korean:
                            labelMessage1.Text = "";
                            labelMessage2.Text = "USB를 본체에 삽입 하십시오.";
                            break;
                        case LanguageID.English:
                            labelMessage1.Text = "";
                            labelMessage2.Text = "Please insert usb into body.";
                            break;
                        default:
                            break;
                    }
                   
                    break;
                case Step3.Step2:
                    switch (language)
                    {
                        case LanguageID.Chinese:
                            break;
                        case LanguageID.Czech:
                            break;                        
                        case LanguageID.Korean:
                            labelMessage1.Text = "업데이트 중...";
                            labelMessage2.Text = "USB를 본체에서 분리하지 마십시오.";
                            break;
                        case LanguageID.English:
                            labelMessage1.Text = "Updating...";
                            labelMessage2.Text = "Do not remove the USB from the body.";
                            break;
                        default:
                            break;
                    }
                    break;
                case Step3.Step3:
                    // Red is applied for every language, and nothing in this control sets it back
                    // to white afterwards.
                    labelMessage2.ForeColor = System.Drawing.Color.Red;
                    switch (language)
                    {
                        case LanguageID.Chinese:
                            break;
                        case LanguageID.Czech:
                            break;                        
                        case LanguageID.Korean:
                            labelMessage1.Text = "프로그램 업데이트 완료";
                            labelMessage2.Text = "전원을 끄고 다시 켜주세요.";
                            break;
                        case LanguageID.English:
                            labelMessage1.Text = "Complete program update";
                            labelMessage2.Text = "Reset the power.";
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Forces an immediate repaint: ProgramUpdate runs right after Step2 on the same
            // thread, and without this the "Updating" text would not appear until the work was
            // done.
            Refresh();
        }

        /// <summary>
        /// Any answer other than Yes does nothing. Each failure shows a DialogFormMessage whose
        /// numeric id is picked per UpdateCheck value.
        /// </summary>
        private void ProgramUpdateCheck(DialogResult result)
        {
            UpdateCheck UsbPath = UpdateCheck.Fail;

            if (result == DialogResult.Yes)
            {
                UsbPath = CheckError();

                if (UsbPath == UpdateCheck.Success)
                {
                    // Disabled before the update starts so that a second click cannot start it
                    // twice; nothing in this control enables it again.
                    buttonUpdate.Enabled = false;

                    UpdateStep = Step3.Step2;
                    UpdateLabelStatus(UpdateStep, ParentForm.ParentForm.SystemConfig.Language);

                    ProgramUpdate();
                }
                else if (UsbPath == UpdateCheck.NotUsbMomery)
                {
                    DialogFormMessage message = new DialogFormMessage(5, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                }
                else if (UsbPath == UpdateCheck.NotUpdateFolder)
                {
                    DialogFormMessage message = new DialogFormMessage(9, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                }
                else if (UsbPath == UpdateCheck.NotFile)
                {
                    DialogFormMessage message = new DialogFormMessage(7, ParentForm.ParentForm.SystemConfig.Language);
                    message.ShowDialog();
                }
            }
        }        
        #region Display Refresh
        /// <summary>
        /// Marks EquipUpdate as the current display, switches the main form to Menu mode and
        /// restores the Step1 prompt.
        /// </summary>
        public void DisplayRefresh(UserGroup group)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipUpdate;

            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            DefaultSetting();
        }
        #endregion
        #region Event Handler
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // The final argument selects which confirmation text DialogFormYesNo shows.
            DialogForms.DialogFormYesNo dialog = new DialogForms.DialogFormYesNo(ParentForm.ParentForm.SystemConfig.Language, 3);
            DialogResult result = dialog.ShowDialog();
            // Closing the dialog and refreshing first clears it from the screen before the
            // blocking update begins.
            dialog.Close();
            Refresh();

            ProgramUpdateCheck(result);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the group box fills the 710x415 control, the progress bar range is
        /// 0–100, and the Korean label texts are defaults that UpdateLabelStatus replaces for
        /// Korean and English.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipUpdate));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonUpdate = new CalnoRix.SmartButton();
            this.labelMessage2 = new CalnoRix.SmartLabel();
            this.labelMessage1 = new CalnoRix.SmartLabel();
            this.progressBarUpdate = new CalnoRix.SmartProgressBar();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonUpdate);
            this.smartGroupBox1.Controls.Add(this.labelMessage2);
            this.smartGroupBox1.Controls.Add(this.labelMessage1);
            this.smartGroupBox1.Controls.Add(this.progressBarUpdate);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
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
            this.buttonUpdate.Location = new System.Drawing.Point(252, 287);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(200, 75);
            this.buttonUpdate.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUpdate.TabIndex = 22;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // labelMessage2
            // 
            this.labelMessage2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelMessage2.BackPictureBox = null;
            this.labelMessage2.BackPictureBox1 = null;
            this.labelMessage2.BackPictureBox2 = null;
            this.labelMessage2.BorderColor = System.Drawing.Color.Black;
            this.labelMessage2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage2.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelMessage2.ForeColor = System.Drawing.Color.White;
            this.labelMessage2.InitVisible = true;
            this.labelMessage2.LineSpacing = 0F;
            this.labelMessage2.Location = new System.Drawing.Point(59, 162);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new System.Drawing.Size(600, 37);
            this.labelMessage2.TabIndex = 21;
            this.labelMessage2.Text = "USB를 본체에서 분리하지 마십시오";
            this.labelMessage2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMessage2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMessage2.Wordwrap = false;
            // 
            // labelMessage1
            // 
            this.labelMessage1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelMessage1.BackPictureBox = null;
            this.labelMessage1.BackPictureBox1 = null;
            this.labelMessage1.BackPictureBox2 = null;
            this.labelMessage1.BorderColor = System.Drawing.Color.Black;
            this.labelMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage1.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
            this.labelMessage1.ForeColor = System.Drawing.Color.White;
            this.labelMessage1.InitVisible = true;
            this.labelMessage1.LineSpacing = 0F;
            this.labelMessage1.Location = new System.Drawing.Point(59, 119);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(600, 37);
            this.labelMessage1.TabIndex = 19;
            this.labelMessage1.Text = "업데이트 중...";
            this.labelMessage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMessage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMessage1.Wordwrap = false;
            // 
            // progressBarUpdate
            // 
            this.progressBarUpdate.AutoColorSet = true;
            this.progressBarUpdate.BackColor = System.Drawing.Color.Silver;
            this.progressBarUpdate.BarBackColor1 = System.Drawing.Color.White;
            this.progressBarUpdate.BarBackColor2 = System.Drawing.Color.FromArgb(192, 255, 255);
            this.progressBarUpdate.BarColor1 = System.Drawing.Color.Cyan;
            this.progressBarUpdate.BarColor2 = System.Drawing.Color.Teal;
            this.progressBarUpdate.BarStyle = CalnoRix.SmartProgressBar.BARTYPE.Gradient;
            this.progressBarUpdate.Direction = CalnoRix.SmartProgressBar.DIR.Horizontal;
            this.progressBarUpdate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.progressBarUpdate.InitVisible = true;
            this.progressBarUpdate.Location = new System.Drawing.Point(59, 218);
            this.progressBarUpdate.Maximum = 100;
            this.progressBarUpdate.Minimum = 0;
            this.progressBarUpdate.Name = "progressBarUpdate";
            this.progressBarUpdate.OutlineColor = System.Drawing.Color.Black;
            this.progressBarUpdate.PercentageText = true;
            this.progressBarUpdate.RoundedCorners = true;
            this.progressBarUpdate.Size = new System.Drawing.Size(600, 51);
            this.progressBarUpdate.TabIndex = 18;
            this.progressBarUpdate.TextAutoRotation = true;
            this.progressBarUpdate.Value = 0;
            // 
            // ControlCenterEquipUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipUpdate";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

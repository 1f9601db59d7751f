/*
 * Asks a yes/no question whose title and message are picked by a numeric code and a language, and
 * reports the answer through DialogResult. The two-argument constructor builds the designer layout
 * first, then overwrites labelErrorCode, used as the title line, and labelMessage from a Korean or
 * English table of codes 1 to 12. The parameterless constructor keeps the designer texts. OnLoad
 * centres the form on the primary screen. Each button closes the form with Yes or No as the result
 * the caller reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace INT810D.DialogForms
{
    public class DialogFormYesNo : System.Windows.Forms.Form
    {
        #region Variable
        private System.ComponentModel.IContainer components;
        #endregion // Variable

        /// <summary>
        /// Shows the designer texts unchanged: the "Error 0" title and the port message.
        /// </summary>
        public DialogFormYesNo()
        {
            InitializeComponent();
        }

        #region Constructors

        /// <summary>
        /// ok selects the prompt, and the same code means the same question in both tables, e.g. 8
        /// asks whether to erase the counts; a code outside 1 to 12, or any other language, leaves
        /// the designer texts in place.
        /// </summary>
        public DialogFormYesNo(DataStore.LanguageID language,int ok)
        {
        
            // Has to run first, since the labels it creates are written below.
            InitializeComponent();

            // Korean texts; codes 1 and 2 blank the title line so only the message shows.
            if(language==DataStore.LanguageID.Korean)
            {
                switch (ok)
                {
                    case 1:
                        labelErrorCode.Text="";
                        labelMessage.Text="예전 DLL로 되돌리시겠습니까?";
                        break;
                    case 2:
                        labelErrorCode.Text="";
                        labelMessage.Text="언어를 변경하시겠습니까?";
                        break;
                    case 3:
                        labelErrorCode.Text="업데이트";
                        labelMessage.Text="새 버전으로 업데이트됩니다.";
                        break;
                    case 4:
                        labelErrorCode.Text="스타일러스";
                        labelMessage.Text="화면 보정을 실행하시겠습니까?";
                        break;
                    case 5:
                        labelErrorCode.Text="공장초기화";
                        labelMessage.Text="설정된 모든 데이터가 초기화됩니다.";
                        break;
                    case 6:
                        labelErrorCode.Text="LCD초기화";
                        labelMessage.Text="LCD에 설정된 데이터가 초기화됩니다.";
                        break;
                    case 7:
                        labelErrorCode.Text="메인보드초기화";
                        labelMessage.Text="메인보드에 설정된 데이터가 초기화됩니다.";
                        break;
                    case 8:
                        labelErrorCode.Text="소거";
                        labelMessage.Text="카운트 값을 소거 하시겠습니까?";
                        break;
                    case 9:
                        labelErrorCode.Text="모터 다운로드";
                        labelMessage.Text="현재 값을 다운로드 하시겠습니까?";
                        break;
                    case 10:
                        labelErrorCode.Text="모터 다운로드";
                        labelMessage.Text="새 모터에 다운로드 하시겠습니까?";
                        break;
                    case 11:
                        labelErrorCode.Text="모터 다운로드";
                        labelMessage.Text="현재 라인번호로 변경하시겠습니까?";
                        break;
                    case 12:
                        labelErrorCode.Text="로그인";
                        labelMessage.Text="Log Off 하시겠습니까?";
                        break;
                    default :
                        break;
                }
            }

            // English texts follow the Korean table code for code; codes 9 to 11 share one title
            // and differ only in the message.
            if(language==DataStore.LanguageID.English)
            {
                switch (ok)
                {
                    case 1:
                        labelErrorCode.Text="";
                        labelMessage.Text="Do you want to revert to the previous DLL?";
                        break;
                    case 2:
                        labelErrorCode.Text="";
                        labelMessage.Text="Do you change the language?";
                        break;
                    case 3:
                        labelErrorCode.Text="Update";
                        labelMessage.Text="Now appilcation program update";
                        break;
                    case 4:
                        labelErrorCode.Text="Stylus";
                        labelMessage.Text="To re-calibrate the screen, press the YES button.";
                        break;
                    case 5:
                        labelErrorCode.Text="Initialization";
                        labelMessage.Text="All datas will be initialized";
                        break;
                    case 6:
                        labelErrorCode.Text="LCD Initialization";
                        labelMessage.Text="All datas in LCD will be initialized";
                        break;
                    case 7:
                        labelErrorCode.Text="Mainboard Initialization";
                        labelMessage.Text="All datas in Mainboard will be initialized";
                        break;
                    case 8:
                        labelErrorCode.Text="Clear";
                        labelMessage.Text="Erase all count?";
                        break;
                    case 9:
                        labelErrorCode.Text="Motor download";
                        labelMessage.Text="Do you want to download the current value?";
                        break;
                    case 10:
                        labelErrorCode.Text="Motor download";
                        labelMessage.Text="Do you want to download the new motor?";
                        break;
                    case 11:
                        labelErrorCode.Text="Motor download";
                        labelMessage.Text="Do you want to change with the device number to current line?";
                        break;
                    case 12:
                        labelErrorCode.Text="Login";
                        labelMessage.Text="Do you want to log off?";
                        break;
                    default:
                        break;
                } 
            }

            if(language==DataStore.LanguageID.Chinese)
            {

            }
          
        }

        #endregion // Contructors (1)

        #region Helpers
        /// <summary>
        /// Uses the outer Size, border included, so the whole window is centred and not only its
        /// client area; e.g. a 460-wide form on an 800-wide screen gets x = 400 - 230 = 170.
        /// </summary>
        private void InitializeContnrol()
        {
            int ptx			= 0;
            int pty			= 0;

            ptx = (Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2);
            pty = (Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2);
            this.Location = new Point(ptx,pty);
        }
        #endregion //Helpers

        #region Event Handler
        /// <summary>
        /// Runs the centring each time the form loads, after the base handling raises the Load
        /// event.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeContnrol();
        }

        /// <summary>
        /// Leaves Yes as the result the caller reads from DialogResult.
        /// </summary>
        private void buttonYes_Click(object sender, System.EventArgs e)
        {
            this.Close();
            this.DialogResult=DialogResult.Yes;
        }

        /// <summary>
        /// Counterpart of buttonYes_Click, leaving No as the result the caller reads.
        /// </summary>
        private void buttonNo_Click(object sender, System.EventArgs e)
        {
            this.Close();
            this.DialogResult=DialogResult.No;
        }
        #endregion // Event Handler

        #region Declarations (2)
        private Panel panel1;
        private PictureBox pictureBox1;
        private System.Windows.Forms.Label labelMessage;
        private Button buttonNo;
        /// <summary>
        /// Title line above the white message panel; its designer text "Error 0" shows only when no
        /// code matched.
        /// </summary>
        private Label labelErrorCode;
        private Button buttonYes;
        #endregion // Declarations (2)


        #region Windows Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the container of designer components is released here; child controls are
            // disposed by the base Form.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion
        #region Designer generated code

        /// <summary>
        /// Loads the panel icon from the form's resource file, then lays out a fixed 450x170 dialog
        /// with no control box, leaving Yes and No as the on-form ways to close it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormYesNo));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonNo = new System.Windows.Forms.Button();
            this.labelErrorCode = new System.Windows.Forms.Label();
            this.buttonYes = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.labelMessage);
            this.panel1.Location = new System.Drawing.Point(15, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 95);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(11, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            // 
            // labelMessage
            // 
            this.labelMessage.Font = new System.Drawing.Font("Arial", 10F);
            this.labelMessage.Location = new System.Drawing.Point(67, 36);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(350, 20);
            this.labelMessage.Text = "COM2 port problem. Please contact a manufacturer.";
            // 
            // buttonNo
            // 
            this.buttonNo.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNo.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonNo.ForeColor = System.Drawing.Color.White;
            this.buttonNo.Location = new System.Drawing.Point(335, 135);
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.Size = new System.Drawing.Size(100, 25);
            this.buttonNo.TabIndex = 6;
            this.buttonNo.Text = "No";
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // labelErrorCode
            // 
            this.labelErrorCode.Font = new System.Drawing.Font("Arial", 10F);
            this.labelErrorCode.Location = new System.Drawing.Point(15, 11);
            this.labelErrorCode.Name = "labelErrorCode";
            this.labelErrorCode.Size = new System.Drawing.Size(350, 20);
            this.labelErrorCode.Text = "Error 0";
            // 
            // buttonYes
            // 
            this.buttonYes.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonYes.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonYes.ForeColor = System.Drawing.Color.White;
            this.buttonYes.Location = new System.Drawing.Point(229, 135);
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.Size = new System.Drawing.Size(100, 25);
            this.buttonYes.TabIndex = 5;
            this.buttonYes.Text = "Yes";
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            // 
            // DialogFormYesNo1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.ClientSize = new System.Drawing.Size(450, 170);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.buttonNo);
            this.Controls.Add(this.labelErrorCode);
            this.Controls.Add(this.buttonYes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormYesNo1";
            this.Text = "DialogFormYesNo1";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


    }
}

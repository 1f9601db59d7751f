/*
 * Shows a modal notice or error box whose header label and two message lines are picked by the
 * constructor from a language and either a backup count, a numeric code, or a code plus a caller's
 * text. Each constructor with arguments runs InitializeComponent first, blanks all three labels,
 * and then fills them from a per-language switch, so any combination the switches don't cover
 * shows empty labels. When the form loads it moves itself to the centre of the primary screen.
 * Because the designer turns off the control box, the OK button is the on-form way to dismiss it,
 * and it returns DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DataStore;

namespace INT810D.DialogForms
{
    public partial class DialogFormMessage : Form
    {
        #region DialogFormMessage
        /// <summary>
        /// Keeps the designer's placeholder texts, "Error 0" and the COM2 sentence on both lines,
        /// because nothing here clears or replaces the labels as the other constructors do.
        /// </summary>
        public DialogFormMessage()
        {
            InitializeComponent();
        }
        #endregion

        #region backup
        /// <summary>
        /// str is joined to the sentence as given, with no parsing or check, so a count of "3"
        /// reads "3 files are backed up" in English; labelMessage2 is left blank in every language.
        /// </summary>
        public DialogFormMessage(string str, LanguageID language)
        {
            InitializeComponent();

            // Clearing before the switch removes the designer placeholders, so a language with no
            // case here gives an empty dialog rather than the COM2 text.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";
            
            switch (language)
            {
                case LanguageID.Korean:
                    labelErrorCode.Text = "Notice";
                    labelMessage1.Text = str + "개의 파일이 백업되었습니다.";
                    break;

                case LanguageID.English:
                    labelErrorCode.Text = "Notice";
                    labelMessage1.Text = str + " files are backed up";
                    break;

                // Chinese sets nothing, so the header and both lines stay empty.
                case LanguageID.Chinese:
                    break;
            }
        }
        #endregion

        #region COMPORT_ERROR, RENEWAL, USB_ERROR, USB_ERROR_FOLDER, DEV_ERROR
        /// <summary>
        /// Looks the code up in a fixed per-language table. Codes 1 to 22 have their own text, and
        /// anything else, for example 0 or 23, falls to the default "Error 99" message.
        /// </summary>
        public DialogFormMessage(int code, LanguageID language)
        {
            InitializeComponent();

            // Blanking first matters for the English default case, which does not assign
            // labelMessage2 itself and relies on this empty value.
            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";

            // Only Korean and English have tables; LanguageID.Chinese and any other value leave
            // all three labels empty.
            switch (language)
            {
                case LanguageID.Korean:

                    // Every Korean case writes all three labels, so no text from the designer or
                    // from another case can survive into the shown dialog.
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "입력범위를 확인하세요.";
                            labelMessage2.Text = "";
                            break;
                        case 2: //Renewal
                            labelErrorCode.Text = "Error 02";
                            labelMessage1.Text = "최신 프로그램입니다.";
                            labelMessage2.Text = "";
                            break;
                        case 3:
                            labelErrorCode.Text = "Error 03";
                            labelMessage1.Text = "연속으로 불량이 발생했습니다";
                            labelMessage2.Text = "";
                            break;
                        case 4:
                            labelErrorCode.Text = "Error 04";
                            labelMessage1.Text = "백업할 파일이 없습니다";
                            labelMessage2.Text = "";
                            break;
                        case 5:
                            labelErrorCode.Text = "Error 05";
                            labelMessage1.Text = "USB메모리가 장착되지 않았습니다";
                            labelMessage2.Text = "";
                            break;
                        case 6:
                            labelErrorCode.Text = "Error 06";
                            labelMessage1.Text = "제조사에 문의하세요";
                            labelMessage2.Text = "";
                            break;
                        case 7:
                            labelErrorCode.Text = "Error 07";
                            labelMessage1.Text = "USB에 업데이트 할 파일이 없습니다";
                            labelMessage2.Text = "";
                            break;
                        case 8:
                            labelErrorCode.Text = "Error 08";
                            labelMessage1.Text = "업데이트 할 실행파일 개수가 많습니다";
                            labelMessage2.Text = "";
                            break;
                        case 9:
                            labelErrorCode.Text = "Error 09";
                            labelMessage1.Text = "USB에 업데이트 폴더가 없습니다";
                            labelMessage2.Text = "";
                            break;
                        case 10:
                            labelErrorCode.Text = "Error 10";
                            labelMessage1.Text = "해당 메모리가 장착되지 않았습니다";
                            labelMessage2.Text = "";
                            break;
                        case 11:
                            labelErrorCode.Text = "Error 11";
                            labelMessage1.Text = "이미지 폴더가 없습니다";
                            labelMessage2.Text = "";
                            break;
                        case 12:
                            labelErrorCode.Text = "Error 12";
                            labelMessage1.Text = "적체박스를 비워 주세요.";
                            labelMessage2.Text = "";
                            break;
                        case 13:
                            // Codes 13 and 14 show a system backup heading in place of an "Error
                            // NN" header, in both languages, because they report a backup result
                            // rather than a fault.
                            labelErrorCode.Text = "시스템 백업";
                            labelMessage1.Text = "백업 완료";
                            labelMessage2.Text = "";
                            break;
                        case 14:
                            labelErrorCode.Text = "시스템 백업";
                            labelMessage1.Text = "백업 실패 !!";
                            labelMessage2.Text = "";
                            break;
                        case 15:
                            labelErrorCode.Text = "Error 15";
                            labelMessage1.Text = "가져올 파일이 없습니다";
                            labelMessage2.Text = "";
                            break;
                        case 16:
                            labelErrorCode.Text = "Error 16";
                            labelMessage1.Text = "에러 발생! 다시 시도해주세요";
                            labelMessage2.Text = "";
                            break;
                        case 17:
                            labelErrorCode.Text = "Error 17";
                            labelMessage1.Text = "초기화를 실행해 주세요";
                            labelMessage2.Text = "";
                            break;
                        case 18:
                            labelErrorCode.Text = "Error 18";
                            labelMessage1.Text = "전원을 끄고 다시 켜주세요";
                            labelMessage2.Text = "";
                            break;
                        // Code 19 is the only Korean entry that uses the second line.
                        case 19:
                            labelErrorCode.Text = "Error 19";
                            labelMessage1.Text = "통신 포트 연결 에러.";
                            labelMessage2.Text = "제조사에 문의하세요.";
                            break;
                        case 20:
                            labelErrorCode.Text = "Error 20";
                            labelMessage1.Text = "MASCA 통신 전송이 실패했습니다";
                            labelMessage2.Text = "";
                            break;
                        case 21:
                            labelErrorCode.Text = "Error 21";
                            labelMessage1.Text = "서보 오프 후에 다시 시도해주세요";
                            labelMessage2.Text = "";
                            break;
                        case 22:
                            labelErrorCode.Text = "Error 22";
                            labelMessage1.Text = "메인보드 통신 상태 확인해주세요";
                            labelMessage2.Text = "";
                            break;
                        // Any code without its own case shows "Error 99" with the
                        // contact-the-manufacturer text, the same text code 6 uses.
                        default:
                            labelErrorCode.Text = "Error 99";
                            labelMessage1.Text = "제조사에 문의하세요";
                            labelMessage2.Text = "";
                            break;
                    }
                    break;
                case LanguageID.English:
                    // The English table has the same codes as the Korean one, but codes 19, 21 and
                    // 22 split their sentence across both message lines.
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "Confirm input range";
                            labelMessage2.Text = "";
                            break;
                        case 2: //Renewal
                            labelErrorCode.Text = "Error 02";
                            labelMessage1.Text = "Application is the lastest";
                            labelMessage2.Text = "";
                            break;
                        case 3:
                            labelErrorCode.Text = "Error 03";
                            labelMessage1.Text = "Detect Continuous N.G !!";
                            labelMessage2.Text = "";
                            break;
                        case 4:
                            labelErrorCode.Text = "Error 04";
                            labelMessage1.Text = "There are no Backup files";
                            labelMessage2.Text = "";
                            break;
                        case 5:
                            labelErrorCode.Text = "Error 05";
                            labelMessage1.Text = "No USB Memory";
                            labelMessage2.Text = "";
                            break;
                        case 6:
                            labelErrorCode.Text = "Error 06";
                            labelMessage1.Text = "Please contact a manufacturer";
                            labelMessage2.Text = "";
                            break;
                        case 7:
                            labelErrorCode.Text = "Error 07";
                            labelMessage1.Text = "There are no update files in USB";
                            labelMessage2.Text = "";
                            break;
                        case 8:
                            labelErrorCode.Text = "Error 08";
                            labelMessage1.Text = "Too much file for update";
                            labelMessage2.Text = "";
                            break;
                        case 9:
                            labelErrorCode.Text = "Error 09";
                            labelMessage1.Text = "There is no folder has update files in USB";
                            labelMessage2.Text = "";
                            break;
                        case 10:
                            labelErrorCode.Text = "Error 10";
                            labelMessage1.Text = "There is no MEMORY";
                            labelMessage2.Text = "";
                            break;
                        case 11:
                            labelErrorCode.Text = "Error 11";
                            labelMessage1.Text = "There is no folder has Image in USB";
                            labelMessage2.Text = "";
                            break;
                        case 12:
                            labelErrorCode.Text = "Error 12";
                            labelMessage1.Text = "Please load the box blank";
                            labelMessage2.Text = "";
                            break;
                        case 13:
                            labelErrorCode.Text = "System backup";
                            labelMessage1.Text = "Backup Complete";
                            labelMessage2.Text = "";
                            break;
                        case 14:
                            labelErrorCode.Text = "System backup";
                            labelMessage1.Text = "Backup Fail !!";
                            labelMessage2.Text = "";
                            break;
                        case 15:
                            labelErrorCode.Text = "Error 15";
                            labelMessage1.Text = "There are no files to be imported";
                            labelMessage2.Text = "";
                            break;
                        case 16:
                            labelErrorCode.Text = "Error 16";
                            labelMessage1.Text = "Error occured! Try again";
                            labelMessage2.Text = "";
                            break;
                        case 17:
                            labelErrorCode.Text = "Error 17";
                            labelMessage1.Text = "Please run the initialization";
                            labelMessage2.Text = "";
                            break;
                        case 18:
                            labelErrorCode.Text = "Error 18";
                            labelMessage1.Text = "Turn OFF the power and then turn ON the power.";
                            labelMessage2.Text = "";
                            break;
                        case 19:
                            labelErrorCode.Text = "Error 19";
                            labelMessage1.Text = "COM2 port problem.";
                            labelMessage2.Text = "Please contact a manufacturer.";
                            break;
                        case 20:
                            labelErrorCode.Text = "Error 20";
                            labelMessage1.Text = "Transmission failed to MASCA";
                            labelMessage2.Text = "";
                            break;
                        case 21:
                            labelErrorCode.Text = "Error 21";
                            labelMessage1.Text = "After th servo-off,";
                            labelMessage2.Text = "please try again.";
                            break;
                        case 22:
                            labelErrorCode.Text = "Error 22";
                            labelMessage1.Text = "Please check the communication status ";
                            labelMessage2.Text = "with the main board.";
                            break;
                        // labelMessage2 is not assigned here, but it was set to "" at the start of
                        // the constructor, so the result matches the Korean default.
                        default:
                            labelErrorCode.Text = "Error 99";
                            labelMessage1.Text = "Please contact a manufacturer";
                            break;
                    }
                    break;
                case LanguageID.Chinese:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Only code 1 is handled, with the fixed range sentence on the first line and the caller's
        /// message on the second. Any other code, for example 2, leaves all three labels blank with
        /// no "Error 99" fallback. A message longer than the 350-pixel label may be cut off.
        /// </summary>
        public DialogFormMessage(int code, LanguageID language, string message)
        {
            InitializeComponent();

            labelErrorCode.Text = "";
            labelMessage1.Text = "";
            labelMessage2.Text = "";


            // There is no default branch in either inner switch, unlike the code-only constructor.
            switch (language)
            {
                case LanguageID.Korean:
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "입력범위를 확인하세요.";
                            labelMessage2.Text = message;
                            break;
                    }
                    break;
                case LanguageID.English:
                    switch (code)
                    {
                        case 1:
                            labelErrorCode.Text = "Error 01";
                            labelMessage1.Text = "Confirm input range";
                            labelMessage2.Text = message;
                            break;
                    }
                    break;
                case LanguageID.Chinese:
                    break;
            }
        }

        /// <summary>
        /// Places the form's top-left corner so the form sits in the middle of the primary screen,
        /// using integer division. For example, with a 1920 by 1080 screen and a form 466 pixels
        /// wide, x = 960 - 233 = 727. Screen.Bounds includes any taskbar area, and this.Size is the
        /// outer window size, not ClientSize.
        /// </summary>
        private void InitializeContnrol()
        {
            int x = 0;
            int y = 0;
            x = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            y = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            Location = new Point(x, y);

        }

        #region OnLoad
        /// <summary>
        /// base.OnLoad runs first so Load event handlers see the form before it is moved. Centring
        /// here happens after construction and before the form first appears.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeContnrol();
        }
        #endregion

        #region buttonOK_Click
        /// <summary>
        /// Setting DialogResult gives a ShowDialog caller OK as its return value, and Close then
        /// ends the form.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}

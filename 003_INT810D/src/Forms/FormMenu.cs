/*
 * Builds a menu screen from side buttons, five bottom bars and a set of centre pages. A side
 * button picks which bottom bar is shown, and a choice on that bar brings one centre page to the
 * front. The constructor stores the FormMain it is given. It then creates every centre page and
 * bottom bar once, stacks them at shared locations and loads button images for the configured
 * language. The public DisplayBottom* methods refresh a page with the current user's group, raise
 * it and tell its bar which menu is current. UpdateDisplayUser sets the user label and the allowed
 * side buttons from the user's group, and CurrentControlEnable and UpdateEquipmentStatusDisplay
 * both re-apply it after enabling buttons. The state these share is ParentForm's
 * CurrentSystemStatus, SelectedSideMenu and CollectionButtonMenu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using INT810D.Controls;

namespace INT810D.Forms
{
    public partial class FormMenu : Form
    {
        #region Property
        /// <summary>
        /// 메인 폼으로의 레퍼런스
        /// </summary>
        public FormMain ParentForm
        {
            // Returns the FormMain given to the constructor. This property hides the ParentForm
            // inherited from ContainerControl, so every ParentForm use in this class reaches that
            // FormMain and not the container the framework would report.
            get { return m_ParentForm; }
            // The setter is private and only the constructor assigns it, so the reference stays
            // fixed for the life of the form.
            private set { m_ParentForm = value; }
        }
        /// <summary>
        /// Replaces the designer images on the five side buttons with images taken from
        /// INT810_ImageDll, chosen by language; buttonMain keeps its designer images. Each image is
        /// copied into a new Bitmap, so a call that takes the English or final branch allocates
        /// fifteen bitmaps. Being public, it can be called again to re-apply images after the
        /// language changes.
        /// </summary>
        public void InitializeDesign()
        {
            // 버튼 이미지를 변경한다.
            INT810_ImageDll.Class1 imageSource = new INT810_ImageDll.Class1();
            // Reads ParentForm.SystemConfig, so ParentForm must already be set, and the
            // constructor assigns it first. English picks the English_ set. Chinese and Czech
            // match empty branches and leave the designer images in place. Any other language
            // falls to the final branch and gets the Korean_ set.
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // Each button takes three images: the _N value goes to DisableImage, _P to
                // DownImage and _B to UpImage. The same pattern repeats for every button in both
                // branches.
                this.buttonBasic.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_01_N));
                this.buttonBasic.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_01_P));
                this.buttonBasic.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_01_B));

                this.buttonConfiguration.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_02_N));
                this.buttonConfiguration.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_02_P));
                this.buttonConfiguration.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_02_B));

                // buttonSystem takes the M_05 images, while buttonEquipment takes M_03 and
                // buttonInformation takes M_04. The numbers therefore do not follow the screen
                // order, which by y position is Basic 29, Configuration 100, System 171, Equipment
                // 242, Information 313.
                this.buttonSystem.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_05_N));
                this.buttonSystem.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_05_P));
                this.buttonSystem.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_05_B));

                this.buttonEquipment.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_03_N));
                this.buttonEquipment.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_03_P));
                this.buttonEquipment.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_03_B));

                this.buttonInformation.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_04_N));
                this.buttonInformation.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_04_P));
                this.buttonInformation.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.English_M_04_B));
            }
            else if(this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (this.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else
            {
                // Fallback for every language not matched above, Korean included. It uses the same
                // button-to-number pairing as the English branch.
                this.buttonBasic.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_01_N));
                this.buttonBasic.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_01_P));
                this.buttonBasic.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_01_B));

                this.buttonConfiguration.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_02_N));
                this.buttonConfiguration.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_02_P));
                this.buttonConfiguration.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_02_B));

                this.buttonSystem.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_05_N));
                this.buttonSystem.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_05_P));
                this.buttonSystem.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_05_B));

                this.buttonEquipment.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_03_N));
                this.buttonEquipment.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_03_P));
                this.buttonEquipment.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_03_B));

                this.buttonInformation.DisableImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_04_N));
                this.buttonInformation.DownImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_04_P));
                this.buttonInformation.UpImage = new Bitmap(imageSource.GetImage(INT810_ImageDll.Class1.ButtonImages.Korean_M_04_B));
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. InitializeComponent creates the buttons that DefaultSetting puts in
        /// CollectionButtonMenu, and ParentForm must be set before InitializeDesign reads
        /// SystemConfig from it.
        /// </summary>
        public FormMenu(FormMain parent)
        {
            InitializeComponent();

            // 메인 폼으로의 레퍼런스 획득
            this.ParentForm = parent;

            // Creates all centre pages and bottom bars exactly once. Later menu changes only show,
            // hide or reorder them and never create new ones.
            DefaultSetting();
            this.InitializeDesign();
        }
        #endregion

        #region Method
        #region Initialize
        /// <summary>
        /// 기본 정보 초기화
        /// </summary>
        private void DefaultSetting()
        {
            // Starts on Basic so that CurrentControlEnable has a bottom bar to target before any
            // side button is clicked.
            this.SelectedSideMenu = DataStore.MemuSide.Basic;

            // 버튼 컨트롤 묶음 생성
            this.CollectionButtonMenu = new System.Collections.ObjectModel.Collection<SmartButton>();
            this.CollectionButtonMenu.Clear();
            // Holds the five side buttons plus buttonMain. CurrentControlEnable walks this
            // collection, so a button left out of it would not follow that method's enable flag.
            this.CollectionButtonMenu.Add(this.buttonBasic);
            this.CollectionButtonMenu.Add(this.buttonConfiguration);
            this.CollectionButtonMenu.Add(this.buttonSystem);
            this.CollectionButtonMenu.Add(this.buttonEquipment);
            this.CollectionButtonMenu.Add(this.buttonInformation);
            this.CollectionButtonMenu.Add(this.buttonMain);

            InitializeControl();
        }

        /// <summary>
        /// 이 폼에 올려질 컨트롤을 생성, 초기화
        /// </summary>
        /// <remarks>폼의 InitializeComponent() 메서드로는 디자인 불가능한
        /// 컴포넌트를 생성하고 초기화함: 배열 등</remarks>
        private void InitializeControl()
        {
            // 가운데 영역의 컨트롤을 초기 
            CreateCenterBasicControl();
            // Pages are created menu by menu. Each constructor receives this form, and each call
            // fills public fields that the DisplayBottom* methods use, so these calls must finish
            // before any of those methods runs.
            CreateCenterConfigurationControl();
            CreateCenterEquipmentControl();
            CreateCenterSystemControl();
            CreateCenterInformationControl();

            // 하단에 올라가는 컨트롤 생성
            this.bottomBasic = new ControlBottomBasic(this);
            // The bottom bars are created after all centre pages, and each one also receives this
            // form.
            this.bottomConfiguration = new ControlBottomConfiguration(this);
            this.bottomEquipment = new ControlBottomEquipment(this);
            this.bottomInformation = new ControlBottomInformation(this);
            this.bottomSystem = new ControlBottomSystem(this);

            // 하단 메뉴 서브 메뉴 컨트롤 초기화
            this.bottomBasic.Location = new System.Drawing.Point(0, 415);
            // All five bars share the point (0, 415). Once DisplaySideMenu runs, only one of them
            // is visible.
            this.bottomConfiguration.Location = new System.Drawing.Point(0, 415);
            this.bottomEquipment.Location = new System.Drawing.Point(0, 415);
            this.bottomInformation.Location = new System.Drawing.Point(0, 415);
            this.bottomSystem.Location = new System.Drawing.Point(0, 415);

            // 하단 메뉴 서브 메뉴 컨트롤 추가
            Controls.Add(this.bottomBasic);
            // Controls.Add appends each bar to the end of the form's z-order, after the designer
            // controls and every centre page.
            Controls.Add(this.bottomConfiguration);
            Controls.Add(this.bottomEquipment);
            Controls.Add(this.bottomInformation);
            Controls.Add(this.bottomSystem);
        }

        /// <summary>
        /// 가운데 영역의 Control 의 생성 및 초기화
        /// </summary>
        private void CreateCenterBasicControl()
        {
            // 기본메뉴 중앙 컨트롤 생성
            this.CenterBasicDataBackup = new ControlCenterBasicDataBackup(this);
            this.CenterBasicDataStatistics = new ControlCenterBasicDataStatistics(this);
            this.CenterBasicHelp = new ControlCenterBasicHelp(this);
            this.CenterBasicProduct = new ControlCenterBasicProduct(this);
            this.CenterBasicTime = new ControlCenterBasicTime(this);

            // 기본메뉴 중앙 컨트롤 초기화
            this.CenterBasicDataBackup.Location = new System.Drawing.Point(0, 0);
            // Every page of every menu sits at (0, 0), stacked on the others. Which page is in
            // front is decided only by the BringToFront calls in the DisplayBottom* methods.
            this.CenterBasicDataStatistics.Location = new System.Drawing.Point(0, 0);
            this.CenterBasicHelp.Location = new System.Drawing.Point(0, 0);
            this.CenterBasicProduct.Location = new System.Drawing.Point(0, 0);
            this.CenterBasicTime.Location = new System.Drawing.Point(0, 0);

            // 기본메뉴 중앙 컨트롤 추가
            Controls.Add(this.CenterBasicDataBackup);
            Controls.Add(this.CenterBasicDataStatistics);
            Controls.Add(this.CenterBasicHelp);
            Controls.Add(this.CenterBasicProduct);
            Controls.Add(this.CenterBasicTime);
        }

        /// <summary>
        /// 가운데 영역의 Control 의 생성 및 초기화
        /// </summary>
        private void CreateCenterConfigurationControl()
        {
            // 환경설정메뉴 중앙 컨트롤 생성
            this.CenterConfiCommunication = new ControlCenterConfiCommunication(this);
            // Configuration has three pages, each matched by one case in
            // DisplayBottomConfiguration.
            this.CenterConfiHelp = new ControlCenterConfiHelp(this);
            this.CenterConfiOption = new ControlCenterConfiOption(this);

            // 환경설정메뉴 중앙 컨트롤 초기화
            this.CenterConfiCommunication.Location = new System.Drawing.Point(0, 0);
            this.CenterConfiHelp.Location = new System.Drawing.Point(0, 0);
            this.CenterConfiOption.Location = new System.Drawing.Point(0, 0);

            // 환경설정메뉴 중앙 컨트롤 추가
            Controls.Add(this.CenterConfiCommunication);
            Controls.Add(this.CenterConfiHelp);
            Controls.Add(this.CenterConfiOption);
        }

        /// <summary>
        /// 가운데 영역의 Control 의 생성 및 초기화
        /// </summary>
        private void CreateCenterEquipmentControl()
        {
            // 장비메뉴 중앙 컨트롤 생성
            this.CenterEquipHelp = new ControlCenterEquipHelp(this);
            // Equipment has six pages, each matched by one case in DisplayBottomEquipment. A page
            // without a case there would never be refreshed or raised.
            this.CenterEquipInitialize = new ControlCenterEquipInitialize(this);
            this.CenterEquipUpdate = new ControlCenterEquipUpdate(this);
            this.CenterEquipFunctionSetting = new ControlCenterEquipFunctionSetting(this);
            this.CenterEquipUser = new ControlCenterEquipUser(this);
            this.CenterEquipTest = new ControlCenterEquipTest(this);

            // 장비메뉴 중앙 컨트롤 초기화
            this.CenterEquipHelp.Location = new System.Drawing.Point(0, 0);
            this.CenterEquipInitialize.Location = new System.Drawing.Point(0, 0);
            this.CenterEquipUpdate.Location = new System.Drawing.Point(0, 0);
            this.CenterEquipFunctionSetting.Location = new System.Drawing.Point(0, 0);
            this.CenterEquipUser.Location = new System.Drawing.Point(0, 0);
            this.CenterEquipTest.Location = new System.Drawing.Point(0, 0);

            // 장비메뉴 중앙 컨트롤 추가
            Controls.Add(this.CenterEquipHelp);
            Controls.Add(this.CenterEquipInitialize);
            Controls.Add(this.CenterEquipUpdate);
            Controls.Add(this.CenterEquipFunctionSetting);
            Controls.Add(this.CenterEquipUser);
            Controls.Add(this.CenterEquipTest);
        }

        /// <summary>
        /// 가운데 영역의 Control 의 생성 및 초기화
        /// </summary>
        private void CreateCenterSystemControl()
        {
            // 시스템메뉴 중앙 컨트롤 생성
            this.CenterSystemCalibration = new ControlCenterSystemCalibration(this);
            // System has seven pages. CenterSystemJudgmentSetting and CenterSystemSorterSetting
            // are the only pages that UpdateEquipmentStatusDisplay passes the equipment status to.
            this.CenterSystemJudgmentSetting = new ControlCenterSystemJudgmentSetting(this);
            this.CenterSystemExternalOutput = new ControlCenterSystemExternalOutput(this);
            this.CenterSystemHelp = new ControlCenterSystemHelp(this);
            this.CenterSystemIOTest = new ControlCenterSystemIOTest(this);
            this.CenterSystemSorterSetting = new ControlCenterSystemSorterSetting(this);
            this.CenterSystemAutoZero = new ControlCenterSystemAutoZero(this);

            // 시스템메뉴 중앙 컨트롤 초기화
            this.CenterSystemCalibration.Location = new System.Drawing.Point(0, 0);
            this.CenterSystemJudgmentSetting.Location = new System.Drawing.Point(0, 0);
            this.CenterSystemExternalOutput.Location = new System.Drawing.Point(0, 0);
            this.CenterSystemHelp.Location = new System.Drawing.Point(0, 0);
            this.CenterSystemIOTest.Location = new System.Drawing.Point(0, 0);
            this.CenterSystemSorterSetting.Location = new System.Drawing.Point(0, 0);
            this.CenterSystemAutoZero.Location = new System.Drawing.Point(0, 0);

            // 시스템메뉴 중앙 컨트롤 추가
            Controls.Add(this.CenterSystemCalibration);
            Controls.Add(this.CenterSystemJudgmentSetting);
            Controls.Add(this.CenterSystemExternalOutput);
            Controls.Add(this.CenterSystemHelp);
            Controls.Add(this.CenterSystemIOTest);
            Controls.Add(this.CenterSystemSorterSetting);
            Controls.Add(this.CenterSystemAutoZero);
        }

        /// <summary>
        /// 가운데 영역의 Control 의 생성 및 초기화
        /// </summary>
        private void CreateCenterInformationControl()
        {
            // 정보메뉴 중앙 컨트롤 생성
            this.CenterInforHelp = new ControlCenterInforHelp(this);
            // The field named CenterInforSystemInformation holds a ControlCenterInforSystem.
            // DisplayBottomInformation reaches it through the SystemInformation case.
            this.CenterInforSystemInformation = new ControlCenterInforSystem(this);
            this.CenterInforAS = new ControlCenterInforAS(this);

            // 정보메뉴 중앙 컨트롤 초기화
            this.CenterInforHelp.Location = new System.Drawing.Point(0, 0);
            this.CenterInforSystemInformation.Location = new System.Drawing.Point(0, 0);
            this.CenterInforAS.Location = new System.Drawing.Point(0, 0);

            // 정보메뉴 중앙 컨트롤 추가
            Controls.Add(this.CenterInforHelp);
            Controls.Add(this.CenterInforSystemInformation);
            Controls.Add(this.CenterInforAS);
        }

        #endregion

        #region Display
        /// <summary>
        /// 컨트롤 배치설정 변수 : 마우스로 특정범위 선택 여부
        /// </summary>
        /// <param name="enable"></param>
        public void CurrentControlEnable(bool enable)
        {
            // 메뉴 컨트롤
            foreach (SmartButton button in this.CollectionButtonMenu)
            {
                // Toggles exactly the buttons put in CollectionButtonMenu by DefaultSetting,
                // buttonMain included. Enabling then lets the user's group decide the side
                // buttons.
                button.Enabled = enable;
            }
            // Only when enabling does this re-run UpdateDisplayUser, which turns Configuration,
            // System and Equipment off again for LogOff and Level1Operator. Disabling leaves all
            // six buttons off whatever the group. buttonMain is never touched by
            // UpdateDisplayUser, so it follows the flag directly.
            if (enable)
                UpdateDisplayUser(this.ParentForm.CurrentSystemStatus);

            // 아래 컨트롤
            switch (this.SelectedSideMenu)
            {
                // Only the bar for SelectedSideMenu receives the flag; the other four keep
                // whatever state they had. A value outside these five cases reaches no bar.
                case DataStore.MemuSide.Basic:
                    this.bottomBasic.CurrentControlEnable(enable);
                    break;
                case DataStore.MemuSide.Configuration:
                    this.bottomConfiguration.CurrentControlEnable(enable);
                    break;
                case DataStore.MemuSide.System:
                    this.bottomSystem.CurrentControlEnable(enable);
                    break;
                case DataStore.MemuSide.Equipment:
                    this.bottomEquipment.CurrentControlEnable(enable);
                    break;
                case DataStore.MemuSide.Information:
                    this.bottomInformation.CurrentControlEnable(enable);
                    break;
            }
        }

        /// <summary>
        /// User 표시 갱신
        /// </summary>
        /// <param name="status"></param>
        private void UpdateDisplayUser(SystemStatus status)
        {
            // Chooses the label text, the label colour and which of the five side buttons are
            // enabled, all from the user's group. buttonMain is never changed here.
            string displayString = "";
            // The default and Level4Developer cases change nothing. The label keeps its current
            // text and colour, which on first use is the designer's red "L1-Developer", and the
            // side buttons keep their current Enabled values.
            switch (status.CurrentUser.Group)
            {
                default:
                    break;
                case DataStore.UserGroup.LogOff:
                    // Each property is compared first and written only when it differs, so
                    // repeated calls with the same group leave the label as it is.
                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOff)
                        this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOff;
                    // LogOff shows the enum name itself through Group.ToString(), while the Level
                    // cases below use fixed strings.
                    if (this.labelUserLevel.Text != status.CurrentUser.Group.ToString())
                        this.labelUserLevel.Text = status.CurrentUser.Group.ToString();

                    // LogOff and Level1Operator get the same access: Basic and Information are
                    // enabled, and Configuration, System and Equipment are disabled.
                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = false;
                    this.buttonSystem.Enabled = false;
                    this.buttonEquipment.Enabled = false;
                    this.buttonInformation.Enabled = true;
                    break;

                case DataStore.UserGroup.Level1Operator:
                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    displayString = "Level1";
                    if (this.labelUserLevel.Text != displayString)
                        this.labelUserLevel.Text = displayString;

                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = false;
                    this.buttonSystem.Enabled = false;
                    this.buttonEquipment.Enabled = false;
                    this.buttonInformation.Enabled = true;
                    break;

                case DataStore.UserGroup.Level2Engineer:
                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    displayString = "Level2";
                    if (this.labelUserLevel.Text != displayString)
                        this.labelUserLevel.Text = displayString;

                    // Level2Engineer and Level3Manager both enable all five side buttons. They
                    // differ only in the label text, "Level2" or "Level3".
                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonSystem.Enabled = true;
                    this.buttonEquipment.Enabled = true;
                    this.buttonInformation.Enabled = true;
                    break;

                case DataStore.UserGroup.Level3Manager:
                    if (this.labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                        this.labelUserLevel.ForeColor = this.ParentForm.ColorLogOn;
                    displayString = "Level3";
                    if (this.labelUserLevel.Text != displayString)
                        this.labelUserLevel.Text = displayString;

                    this.buttonBasic.Enabled = true;
                    this.buttonConfiguration.Enabled = true;
                    this.buttonSystem.Enabled = true;
                    this.buttonEquipment.Enabled = true;
                    this.buttonInformation.Enabled = true;
                    break;

                // For example, after UpdateEquipmentStatusDisplay enables all six buttons, a
                // Level4Developer keeps every one of them enabled, because this case sets nothing.
                case DataStore.UserGroup.Level4Developer:
                    break;
            }

            
        }
        #endregion

        #region Refresh
        /// <summary>
        /// 디스플레이 메뉴 열기
        /// </summary>
        /// <param name="menu"></param>
        private void DisplaySideMenu(DataStore.MemuSide menu)
        {
            // Makes exactly one of the five bottom bars visible and refreshes it with the current
            // user group. A value outside these cases changes no bar.
            switch (menu)
            {
                case DataStore.MemuSide.Basic:
                    this.bottomBasic.Visible = true;
                    this.bottomConfiguration.Visible = false;
                    this.bottomSystem.Visible = false;
                    this.bottomEquipment.Visible = false;
                    this.bottomInformation.Visible = false;
                    // The group is read from ParentForm on every call, so reopening a bar after
                    // the user changes refreshes it with the new group.
                    this.bottomBasic.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);

                    break;
                case DataStore.MemuSide.Configuration:
                    this.bottomBasic.Visible = false;
                    this.bottomConfiguration.Visible = true;
                    this.bottomSystem.Visible = false;
                    this.bottomEquipment.Visible = false;
                    this.bottomInformation.Visible = false;
                    this.bottomConfiguration.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    break;
                case DataStore.MemuSide.System:
                    this.bottomBasic.Visible = false;
                    this.bottomConfiguration.Visible = false;
                    this.bottomSystem.Visible = true;
                    this.bottomEquipment.Visible = false;
                    this.bottomInformation.Visible = false;
                    this.bottomSystem.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    break;
                case DataStore.MemuSide.Equipment:
                    this.bottomBasic.Visible = false;
                    this.bottomConfiguration.Visible = false;
                    this.bottomSystem.Visible = false;
                    this.bottomEquipment.Visible = true;
                    this.bottomInformation.Visible = false;
                    this.bottomEquipment.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    break;
                case DataStore.MemuSide.Information:
                    this.bottomBasic.Visible = false;
                    this.bottomConfiguration.Visible = false;
                    this.bottomSystem.Visible = false;
                    this.bottomEquipment.Visible = false;
                    this.bottomInformation.Visible = true;
                    this.bottomInformation.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    break;
            }
        }

        /// <summary>
        /// 현재 화면을 메뉴 폼의 제목에 표시
        /// </summary>
        /// <param name="status"></param>
        public void DisplayTitleRoot(SystemStatus status)
        {
            // The pages call it from DisplayRefresh, after they set CurrentDisplay to themselves.
            if (this.Text != status.CurrentDisplay.ToString())
                this.Text = status.CurrentDisplay.ToString();
        }

        /// <summary>
        /// 메뉴버튼을 누를 때 Display 상황을 전환하기위한 메서드
        /// </summary>
        /// <param name="menu"></param>
        public void DisplayBottomBasic(DataStore.MenuBottomBasic menu)
        {
            // Each case refreshes its page with the current user group before raising it, so the
            // page is up to date when it comes to the front.
            switch (menu)
            {
                case DataStore.MenuBottomBasic.DataBackup:
                    this.CenterBasicDataBackup.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterBasicDataBackup.BringToFront();
                    break;
                case DataStore.MenuBottomBasic.DataStatistics:
                    this.CenterBasicDataStatistics.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterBasicDataStatistics.BringToFront();
                    break;
                case DataStore.MenuBottomBasic.Help:
                    this.CenterBasicHelp.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterBasicHelp.BringToFront();
                    break;
                case DataStore.MenuBottomBasic.Product:
                    this.CenterBasicProduct.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterBasicProduct.BringToFront();
                    break;
                case DataStore.MenuBottomBasic.Time:
                    this.CenterBasicTime.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterBasicTime.BringToFront();
                    break;
            }

            // Runs after the switch, so bottomBasic is told the requested menu even when no case
            // matched.
            this.bottomBasic.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// 메뉴버튼을 누를 때 Display 상황을 전환하기위한 메서드
        /// </summary>
        /// <param name="menu"></param>
        public void DisplayBottomConfiguration(DataStore.MenuBottomConfiguration menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomConfiguration.Communication:
                    this.CenterConfiCommunication.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterConfiCommunication.BringToFront();
                    break;
                case DataStore.MenuBottomConfiguration.Help:
                    this.CenterConfiHelp.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterConfiHelp.BringToFront();
                    break;
                case DataStore.MenuBottomConfiguration.Option:
                    this.CenterConfiOption.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterConfiOption.BringToFront();
                    break;
            }

            // Marks the chosen menu on the configuration bar, whichever case ran.
            this.bottomConfiguration.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// 메뉴버튼을 누를 때 Display 상황을 전환하기위한 메서드
        /// </summary>
        /// <param name="menu"></param>
        public void DisplayBottomSystem(DataStore.MenuBottomSystem menu)
        {
            // Seven cases, one for each page created in CreateCenterSystemControl.
            switch (menu)
            {
                case DataStore.MenuBottomSystem.Calibration:
                    this.CenterSystemCalibration.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemCalibration.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.AutoZero:
                    this.CenterSystemAutoZero.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemAutoZero.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.Help:
                    this.CenterSystemHelp.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemHelp.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.IOTest:
                    this.CenterSystemIOTest.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemIOTest.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.JudgmentSetting:
                    this.CenterSystemJudgmentSetting.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemJudgmentSetting.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.SorterSetting:
                    this.CenterSystemSorterSetting.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemSorterSetting.BringToFront();
                    break;
                case DataStore.MenuBottomSystem.ExternalOutput:
                    this.CenterSystemExternalOutput.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterSystemExternalOutput.BringToFront();
                    break;
            }
            // Runs after the switch, so the system bar's button state always follows the requested
            // menu.
            this.bottomSystem.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// 메뉴버튼을 누를 때 Display 상황을 전환하기위한 메서드
        /// </summary>
        /// <param name="menu"></param>
        public void DisplayBottomEquipment(DataStore.MenuBottomEquipment menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomEquipment.Help:
                    this.CenterEquipHelp.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterEquipHelp.BringToFront();
                    break;
                // Initialize reverses the usual order. The page is raised first, and
                // this.Refresh() repaints the form at once, so the page is drawn in front before
                // its DisplayRefresh runs. The other cases refresh first and raise afterwards.
                case DataStore.MenuBottomEquipment.Initialize:
                    this.CenterEquipInitialize.BringToFront();
                    this.Refresh();
                    this.CenterEquipInitialize.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    
                    break;
                case DataStore.MenuBottomEquipment.Update:
                    this.CenterEquipUpdate.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterEquipUpdate.BringToFront();
                    break;
                case DataStore.MenuBottomEquipment.FunctionSetting:
                    this.CenterEquipFunctionSetting.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterEquipFunctionSetting.BringToFront();
                    break;
                case DataStore.MenuBottomEquipment.User:
                    this.CenterEquipUser.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterEquipUser.BringToFront();
                    break;
                case DataStore.MenuBottomEquipment.Test:
                    this.CenterEquipTest.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterEquipTest.BringToFront();
                    break;
            }

            // Runs after the switch, so the equipment bar's button state always follows the
            // requested menu.
            this.bottomEquipment.UpdateDisplayMenuButton(menu);
        }

        /// <summary>
        /// 메뉴버튼을 누를 때 Display 상황을 전환하기위한 메서드
        /// </summary>
        /// <param name="menu"></param>
        public void DisplayBottomInformation(DataStore.MenuBottomInformation menu)
        {
            // Three cases, matching the three Information pages created in
            // CreateCenterInformationControl.
            switch (menu)
            {
                case DataStore.MenuBottomInformation.Help:
                    this.CenterInforHelp.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterInforHelp.BringToFront();
                    break;
                case DataStore.MenuBottomInformation.SystemInformation:
                    this.CenterInforSystemInformation.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterInforSystemInformation.BringToFront();
                    break;
                case DataStore.MenuBottomInformation.AS:
                    this.CenterInforAS.DisplayRefresh(this.ParentForm.CurrentSystemStatus.CurrentUser.Group);
                    this.CenterInforAS.BringToFront();
                    break;
            }

            this.bottomInformation.UpdateDisplayMenuButton(menu);
        }
        #endregion

        #region Equipment Event
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // Only Start counts as running; any other status takes the else branch and re-enables
            // buttonMain, the side buttons that the user's group may open, and all five bottom bars.
            // The centre pages are not disabled here. The status is passed on only to the judgment
            // or sorter page, and only when the parent's CurrentDisplay says that page is showing.
            if (status == DataStore.EquipmentStatus.Start)
            {
                // While the equipment runs, the six menu buttons and five bars are switched
                // through Enabled directly rather than through CurrentControlEnable, so
                // SelectedSideMenu plays no part here.
                this.buttonBasic.Enabled = false;
                this.buttonConfiguration.Enabled = false;
                this.buttonSystem.Enabled = false;
                this.buttonEquipment.Enabled = false;
                this.buttonInformation.Enabled = false;
                this.buttonMain.Enabled = false;

                this.bottomBasic.Enabled = false;
                this.bottomConfiguration.Enabled = false;
                this.bottomEquipment.Enabled = false;
                this.bottomInformation.Enabled = false;
                this.bottomSystem.Enabled = false;

                // Whether the status is passed on is decided by ParentForm's CurrentDisplay, not
                // by SelectedSideMenu or by which page is in front.
                if (this.ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentSetting)
                {
                    this.CenterSystemJudgmentSetting.UpdateEquipmentStatusDisplay(status);
                }
                else if (this.ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemSorterSetting)
                {
                    this.CenterSystemSorterSetting.UpdateEquipmentStatusDisplay(status);
                }
            }
            else
            {
                // Everything is enabled first, and UpdateDisplayUser then narrows the side
                // buttons; reversing the two would undo the group limits. With Level1Operator, for
                // example, only Basic and Information stay enabled among the five, and buttonMain
                // stays enabled.
                this.buttonBasic.Enabled = true;
                this.buttonConfiguration.Enabled = true;
                this.buttonSystem.Enabled = true;
                this.buttonEquipment.Enabled = true;
                this.buttonInformation.Enabled = true;
                this.buttonMain.Enabled = true;
                UpdateDisplayUser(this.ParentForm.CurrentSystemStatus);

                // All five bars are re-enabled, the hidden ones included, unlike
                // CurrentControlEnable, which touches only the selected bar.
                this.bottomBasic.Enabled = true;
                this.bottomConfiguration.Enabled = true;
                this.bottomEquipment.Enabled = true;
                this.bottomInformation.Enabled = true;
                this.bottomSystem.Enabled = true;

                if (this.ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemJudgmentSetting)
                {
                    this.CenterSystemJudgmentSetting.UpdateEquipmentStatusDisplay(status);
                }
                else if (this.ParentForm.CurrentSystemStatus.CurrentDisplay == DataStore.DisplayStore.SystemSorterSetting)
                {
                    this.CenterSystemSorterSetting.UpdateEquipmentStatusDisplay(status);
                }
            }
        }

        #endregion
        #endregion

        #region Virtual Method
        /// <summary>
        /// 메뉴 시작 시 현재상황에 따라 디스플레이 갱신
        /// </summary>
        /// <param name="status"></param>
        public void DisplayRefresh(SystemStatus status)
        {
            // Applies the user's group first, then resets the side menu to Basic.
            UpdateDisplayUser(status);

            // 기본 메뉴 화면으로 디스플레이 변경
            this.buttonBasic.ButtonDown();
            this.buttonConfiguration.ButtonUp();
            this.buttonSystem.ButtonUp();
            this.buttonEquipment.ButtonUp();
            this.buttonInformation.ButtonUp();
            // SelectedSideMenu is reset as well, so a later CurrentControlEnable call targets
            // bottomBasic, which is the bar DisplaySideMenu shows next.
            this.SelectedSideMenu = DataStore.MemuSide.Basic;
            DisplaySideMenu(this.SelectedSideMenu);
        }
        #endregion

        #region Override Method
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region Events
        /// <summary>
        /// Each side-button handler stores the choice before showing its bar, so a later
        /// CurrentControlEnable call reaches the bar that is on screen.
        /// </summary>
        private void buttonBasic_Click(object sender, EventArgs e)
        {
            this.SelectedSideMenu = DataStore.MemuSide.Basic;
            DisplaySideMenu(this.SelectedSideMenu);
        }
        private void buttonConfiguration_Click(object sender, EventArgs e)
        {
            this.SelectedSideMenu = DataStore.MemuSide.Configuration;
            DisplaySideMenu(this.SelectedSideMenu);
        }
        private void buttonSystem_Click(object sender, EventArgs e)
        {
            this.SelectedSideMenu = DataStore.MemuSide.System;
            DisplaySideMenu(this.SelectedSideMenu);
        }
        private void buttonEquipment_Click(object sender, EventArgs e)
        {
            this.SelectedSideMenu = DataStore.MemuSide.Equipment;
            DisplaySideMenu(this.SelectedSideMenu);
        }
        private void buttonInformation_Click(object sender, EventArgs e)
        {
            this.SelectedSideMenu = DataStore.MemuSide.Information;
            DisplaySideMenu(this.SelectedSideMenu);
        }

        /// <summary>
        /// Leaves the menu for the main display and does not change SelectedSideMenu.
        /// </summary>
        private void buttonMain_Click(object sender, EventArgs e)
        {
            // The main display is refreshed with the current status before the owner's smartForm
            // switches to it. The screen switch goes through the Owner property cast to FormMain,
            // while the refreshed child comes from ParentForm.
            this.ParentForm.ChildFormMainDisplay.DisplayRefresh(this.ParentForm.CurrentSystemStatus);
            (this.Owner as FormMain).smartForm.Show((int)DataStore.FormStore.FormMainDisplay);
        }
        #endregion


    }

    #region Variables
    partial class FormMenu
    {
        #region Controls
        /// <summary>
        /// These fields are private, so only this class touches the bars. They are assigned once in
        /// InitializeControl.
        /// </summary>
        private ControlBottomBasic bottomBasic;
        private ControlBottomConfiguration bottomConfiguration;
        private ControlBottomEquipment bottomEquipment;
        private ControlBottomInformation bottomInformation;
        private ControlBottomSystem bottomSystem;
        #endregion

        #region Center Menu Controls
        /// <summary>
        /// These fields are public, so other code can read or replace the pages directly. Each is
        /// assigned once by a Create* method during construction.
        /// </summary>
        public ControlCenterBasicDataBackup CenterBasicDataBackup;
        public ControlCenterBasicDataStatistics CenterBasicDataStatistics;
        public ControlCenterBasicHelp CenterBasicHelp;
        public ControlCenterBasicProduct CenterBasicProduct;
        public ControlCenterBasicTime CenterBasicTime;

        public ControlCenterConfiCommunication CenterConfiCommunication;
        public ControlCenterConfiHelp CenterConfiHelp;
        public ControlCenterConfiOption CenterConfiOption;

        public ControlCenterEquipHelp CenterEquipHelp;
        public ControlCenterEquipInitialize CenterEquipInitialize;
        public ControlCenterEquipUpdate CenterEquipUpdate;
        public ControlCenterEquipFunctionSetting CenterEquipFunctionSetting;
        public ControlCenterEquipUser CenterEquipUser;
        public ControlCenterEquipTest CenterEquipTest;

        public ControlCenterSystemAutoZero CenterSystemAutoZero;
        public ControlCenterSystemCalibration CenterSystemCalibration;
        public ControlCenterSystemExternalOutput CenterSystemExternalOutput;
        public ControlCenterSystemHelp CenterSystemHelp;
        public ControlCenterSystemIOTest CenterSystemIOTest;
        public ControlCenterSystemJudgmentSetting CenterSystemJudgmentSetting;
        public ControlCenterSystemSorterSetting CenterSystemSorterSetting;

        public ControlCenterInforHelp CenterInforHelp;
        /// <summary>
        /// The field name does not match its type name; the SystemInformation case of
        /// DisplayBottomInformation is what uses it.
        /// </summary>
        public ControlCenterInforSystem CenterInforSystemInformation;
        public ControlCenterInforAS CenterInforAS;

        #endregion


        /// <summary>
        /// Backing field for ParentForm; it is set only through the private setter called by the
        /// constructor.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Holds the current side menu. It is written by DefaultSetting, DisplayRefresh and the
        /// five side-button handlers, passed to DisplaySideMenu, and read by CurrentControlEnable
        /// to pick one bar.
        /// </summary>
        private DataStore.MemuSide SelectedSideMenu;
        /// <summary>
        /// Holds the six menu buttons in the order DefaultSetting adds them. Only
        /// CurrentControlEnable iterates it.
        /// </summary>
        private System.Collections.ObjectModel.Collection<SmartButton> CollectionButtonMenu;
    }
    #endregion
}

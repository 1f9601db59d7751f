/*
 * Declares the enum vocabulary shared by the program: which display, form or main-display state is
 * active, the display mode, weighing and calibration status, update results, language, user
 * levels, menu sides and bottom-menu pages, and multi-step sequences. A second namespace holds
 * servo-motor parameter addresses as ints and alarm codes as chars. No enum sets explicit values,
 * so each member's number is its position counted from zero. Inserting or reordering members
 * shifts the numbers of every member after it, which matters wherever a value is stored, sent or
 * cast as an integer.
 */
using System;

namespace DataStore
{
    // The enums shared by screens, forms, status and menus.
        #region 화면 혹은 폼 전환
        public enum DisplayStore
        {
            /// <summary>
            /// MainDisplay is 0 and therefore the default. ConfiHelp, which the configuration help
            /// control sets in DisplayRefresh, counts out to 7.
            /// </summary>
            MainDisplay,
            BasicDataBackup,
            BasicDataStatistics,
            BasicHelp,
            BasicProduct,
            BasicTime,
            ConfiCommunication,
            ConfiHelp,
            ConfiOption,
            EquipHelp,
            EquipInitialize,
            EquipUpdate,
            EquipFuctionSetting,
            EquipUser,
            EquipTest,
            InforAS,
            InforHelp,
            InforSystem,
            SystemAutoZero,
            SystemCalibration,
            SystemHelp,
            SystemIOTest,
            SystemJudgmentSetting,
            SystemExternalOutput,
            SystemSorterSetting,
            SystemServoMotor
        }

        public enum FormStore
        {
            /// <summary>
            /// FormNone is 0, so an unassigned FormStore field reads as no form.
            /// </summary>
            FormNone,
            FormMainDisplay,
            FormMenu
        }

        public enum MainDisplayStore
        {
            DisplayStop,
            DisplayStopDatatistics,
            DisplayStart,
            DisplayStartGraph,
            DisplayStartList,
            DisplayMenu,
            DisplayFunction1,
            /// <summary>
            /// NULL is an ordinary member with value 7, not a null reference.
            /// </summary>
            NULL
        }
        #endregion


        #region 현재 표시 모드
        public enum DisplayMode
        {
            Normal,
            /// <summary>
            /// Menu (1) is the mode that ControlCenterConfiHelp passes to SetDisplayMode.
            /// </summary>
            Menu,
            Calibration,
            SystemSetting,
            IOTest,
            Bypass,
            EquipmentTest,
            SorterTest,
        }
        #endregion


        #region 무게기 상태.
        public enum WeightStatus
        {
            /// <summary>
            /// Empty is 0, so a default WeightStatus reads as Empty.
            /// </summary>
            Empty,
            WeightChange,
            WeightZero,
            CalNomal,
            CalBalans,
            CalStandby,
            CalFinish,
            CalError
        }

        public enum WeightInputMode
        {
            Weight,
            Deviation
        }

        public enum UpdateCheck
        {
            /// <summary>
            /// Fail is 0, so a default UpdateCheck reads as failure. The three Not values, 2 to 4,
            /// separate the USB, folder and file cases from it.
            /// </summary>
            Fail,
            Success,
            NotUsbMomery, //  USB 메모리가 삽입 되어 있지 않은 경우 
            NotUpdateFolder, // Update 폴더가 없는 경우
            NotFile, // Update 폴더는 있으나 업데이트 할 파일이 없는 경우
        }
        #endregion



        #region system 설정
        public enum LanguageID
        {
            /// <summary>
            /// Korean is 0 and so the default LanguageID. ControlCenterConfiHelp.InitializeDesign
            /// tests only English, Chinese and Czech, so Korean takes none of its branches.
            /// </summary>
            Korean,
            English,
            Chinese,
            Czech
        }
        #endregion

        public enum EquipmentStatus
        {
            Stop,
            Start
        }

        public enum JudgmentStatus
        {
            /// <summary>
            /// Empty is 0, the value an unset JudgmentStatus holds.
            /// </summary>
            Empty,
            Under,
            Pass,
            Over,
            Double,
            Metal,
            ExNg
        }
        public enum ResponseData
        {
            /// <summary>
            /// NAK is 0 and ACK is 1, so casting a received 0 or 1 to this type gives the matching
            /// reply.
            /// </summary>
            NAK,
            ACK
        }


        #region 사용자
        public enum UserGroup
        {
            /// <summary>
            /// Levels rise in numeric order from LogOff 0 to Level4Developer 4, so an unset
            /// UserGroup is LogOff.
            /// </summary>
            LogOff,
            Level1Operator,
            Level2Engineer,
            Level3Manager,
            Level4Developer,
        }

        public enum UserPassword
        {
            /// <summary>
            /// There are three members, f0 to f2, for Level1 to Level3; this enum has no member for
            /// Level4.
            /// </summary>
            f0_Level1,
            f1_Level2,
            f2_Level3,
        }
        #endregion
        #region 메뉴 사이드
        public enum MemuSide
        {
            Basic,
            Configuration,
            System,
            Equipment,
            Information
        }

        public enum MenuBottomBasic
        {
            DataBackup,
            DataStatistics,
            Help,
            Product,
            Time
        }

        public enum MenuBottomConfiguration
        {
            /// <summary>
            /// Communication is 0, Help is 1 and Option is 2. These are the three values
            /// ControlCenterConfiHelp passes to DisplayBottomConfiguration.
            /// </summary>
            Communication,
            Help,
            Option,
            OptionBoard1,
            OptionBoard2
        }

        public enum MenuBottomSystem
        {
            AutoZero,
            Calibration,
            ExternalOutput,
            Help,
            IOTest,
            JudgmentSetting,
            SorterSetting,
            ServoMotor
        }

        public enum MenuBottomEquipment
        {
            FunctionSetting,
            Help,
            Initialize,
            Test,
            Update,
            User
        }

        public enum MenuBottomInformation
        {
            Help,
            SystemInformation,
            AS
        }
        #endregion

        #region Step2
        public enum Step2
        {
            /// <summary>
            /// In each Step enum, Step1 is 0, so a member's value is its step number minus one.
            /// </summary>
            Step1,
            Step2
        }
        #endregion

        #region Step3
        public enum Step3
        {
            Step1,
            Step2,
            Step3
        }
        #endregion

        #region Step4
        public enum Step4
        {
            Step1,
            Step2,
            Step3,
            Step4
        }
        #endregion
}

namespace INT810D
{
    public class ServoMotorParameterAddress
    {
        /// <summary>
        /// These are static readonly rather than const, so assemblies that reference them read the
        /// values at run time instead of copying them in at compile time.
        /// </summary>
        public static readonly int AlarmReset = 73; // PR8.15
        public static readonly int GropSpeed0 = 305;
        public static readonly int GropSpeed1 = 306;
        public static readonly int PositionCMD0 = 500;
        public static readonly int PositionCMD1 = 501;
        public static readonly int PositionCMD2 = 502;
        public static readonly int PositionCMD3 = 503;
        public static readonly int PositionCMD4 = 504;
        public static readonly int PositionCMD5 = 505;
        public static readonly int PositionCMD8 = 508;
        public static readonly int PositionCMD9 = 509;
        public static readonly int ORGSpeed0 = 600;
        public static readonly int ORGSpeed1 = 601;
        public static readonly int OriginOffset = 603;
    }

    public class ServoMotorAlarmList
    {
        /// <summary>
        /// The codes are single chars with code points 0 to 0x12. Up to AL12, the code point equals
        /// the number in the name. No member uses 0x0D, so from AL13 (0x0E) onward each code point
        /// is one above its name's number.
        /// </summary>
        public static readonly char AL00_NORMAL_ESTOP = '\0';  //Normal / Emergency Stop 
        public static readonly char AL01_OVER_CURNT = '\u0001'; //Over Current 
        public static readonly char AL02_OVER_VOLT = '\u0002'; //Over VOltage 
        public static readonly char AL03_OVER_LOAD = '\u0003';  //Over Load 
        public static readonly char AL04_POWER_FAIL = '\u0004'; //Power Fail 
        public static readonly char AL05_LINE_FAIL = '\u0005';  //Line Fail 
        public static readonly char AL06_OVER_SPEED = '\u0006'; //Over Speed 
        public static readonly char AL07_FOLLOW_ERR = '\u0007'; //Following Error 
        public static readonly char AL08_OUTPUT_NC = '\u0008'; //EZ Pule Output No CW & CCW 
        public static readonly char AL09_PPR_ERROR = '\t'; //Encode PPR Error 
        public static readonly char AL10_ABS_DATA = '\n'; //ABS Encode Data Error 
        public static readonly char AL11_ABS_BATT = '\u000B'; //ABS Encode Battery Error 
        public static readonly char AL12_ABS_MDER = '\u000C'; //ABS Encode Mul-turn Data Error 
        public static readonly char AL13_POWER_LINE = '\u000E'; //Power Phase Loss Error 
        public static readonly char AL14_ABS_LOW_BATT = '\u000F'; //ABS ENCODER Battery Low 
        public static readonly char AL15_ERASE_FAIL = '\u0010'; //Flash Memory Erase Fail 
        public static readonly char AL16_WRITE_FAIL = '\u0011'; //Flash Memory Write Fail 
        public static readonly char AL17_PARA_INIT = '\u0012'; //Por Parameter Init 
    }
}

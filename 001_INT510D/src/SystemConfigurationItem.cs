namespace INT810D
{
    /// <summary>
    /// Each command is three characters. Mode changes share "Cs", calibration "Cc", motor "Cm" and
    /// the start/stop group "Cb". Write, Read, BypassToMotor and IOTest start with "P" and end in
    /// "0".
    /// </summary>
    public class CommunicationCommand //MainMCU와 IHC간 Util통신 Command입니다
    {

        public static readonly string ModeCalibration = "Csc";
        public static readonly string ModeNormal = "Csn";
        public static readonly string ModeMenu = "Csm";
        public static readonly string ModeJudgment = "Csg";
        public static readonly string ModeIOTest = "Cst";
        public static readonly string ModeBypass = "Csb";
        public static readonly string ModeEquipmentTest = "Csy";
        public static readonly string ModeRejectorTest = "Csr";
        public static readonly string CalibrationBalance = "Ccb";
        public static readonly string CalibrationStart = "Ccs";
        public static readonly string CalibrationCancel = "Ccx";
        public static readonly string CalibrationUp = "Ccu";
        public static readonly string CalibrationDown = "Ccd";
        /// <summary>
        /// Followed by a four-digit address from CommunicationAddress, as noted there.
        /// </summary>
        public static readonly string Write = "Pw0";
        public static readonly string Read = "Pr0";
        public static readonly string BypassToMotor = "Pb0";
        public static readonly string IOTest = "Pt0";
        public static readonly string MotorForward = "Cmc";
        public static readonly string MotorReverse = "Cmr";
        public static readonly string MotorDown = "Cmd";
        public static readonly string MotorUp = "Cmu";
        public static readonly string MotorAlarmReset = "Cma";
        public static readonly string MotorOrigin = "Cmo";
        public static readonly string MotorStep = "Cms";
        public static readonly string MotorUp2 = "Cmp";
        public static readonly string CutInpupt = "Cbc";
        public static readonly string Initialization = "Cbi";
        public static readonly string Start = "Cbs";
        public static readonly string Stop = "Cbt";
        public static readonly string Zero = "Cbz";
        public static readonly string AlarmPass = "Cab";
    }


    /// <summary>
    /// One character per board: "0" is the main board, "A" to "L" are sub boards 1 to 12 in
    /// alphabet order (SubBoard5 = "E"), and "Z" addresses all of them.
    /// </summary>
    public class CommunicationID //MainMCU속 sub보드들의 아이디
    {
        public static readonly string MainBoard = "0";
        public static readonly string SubBoard1 = "A";
        public static readonly string SubBoard2 = "B";
        public static readonly string SubBoard3 = "C";
        public static readonly string SubBoard4 = "D";
        public static readonly string SubBoard5 = "E";
        public static readonly string SubBoard6 = "F";
        public static readonly string SubBoard7 = "G";
        public static readonly string SubBoard8 = "H";
        public static readonly string SubBoard9 = "I";
        public static readonly string SubBoard10 = "J";
        public static readonly string SubBoard11 = "K";
        public static readonly string SubBoard12 = "L";
        public static readonly string SubBoardAll = "Z";
    }

    /// <summary>
    /// Every address is a four-digit, zero-padded string, so None is "0000". By the notes here, the
    /// first digit groups the area: 1 equipment status, 2 product weights, 3 scale, 4 zero
    /// tracking, 5 timing, sorters and outputs, 6 auxiliary, 7 serial and I/O, 9 bulk parameter
    /// reads. Entries ending in 901 or 902 read a summary of their area.
    /// </summary>
    public class CommunicationAddress //Util 통신중 "Pw0" 이후 오는 [ADDR] 정보
    {
        public static readonly string None = "0000";
        public static readonly string ImpellerMotorAngle = "1101"; // 모터 축배열 각도
        public static readonly string ImpellerMotorBaudrate = "1102"; // 모터 통신 보드레이트
        public static readonly string ImpellerMotorDirection = "1103";
        public static readonly string Bypass = "1201"; // 강제배출
        public static readonly string IsStopWeighing = "1401"; // 정지
        public static readonly string OptionBoard = "1402"; // 옵션보드 종류 모든 보드의 버젼 확인 가능
        public static readonly string IsExternalOperation = "1403"; // 외부 운전신호
        public static readonly string IsInitialDrive = "1404"; // 원점 구동
        public static readonly string IsPressureSensing = "1405"; // 압력공급 여부 센서 인식
        public static readonly string IsStackSensing = "1406"; // 스택 공급 여부 센서 인식
        public static readonly string IsSorterDetecting = "1407"; // 분류정지 감지
        public static readonly string ProgramVersion = "1500"; // 마지막 글자로 임베디드 종류 확인
        public static readonly string MainProgramVersion1 = "1501"; // 임베디드 1 버젼
        public static readonly string ProductNumber = "2001"; // 제품번호 (제품별 무게 설정값 참조)
        public static readonly string UnderRange = "2002"; // 미달
        public static readonly string PassRange = "2003"; // 적합
        public static readonly string OverRange = "2004"; // 초과
        public static readonly string TareRange = "2005"; // 분량, 적정량
        public static readonly string MaxWeight = "3001"; // 계량기 Scale 최대 용량
        public static readonly string BalanceWeight = "3002"; // 밸런스 추 무게
        public static readonly string Digit = "3003"; // D값
        public static readonly string ReadConstant = "3601"; // 계량기 내부 읽기 상수
        public static readonly string ParameterRead3901 = "3901"; // 계량기 요약 자료
        /// <summary>
        /// The Zero2 block is not Zero1 shifted by four: Zero1 puts Mode last (4004), while Zero2
        /// puts it first (4005). Each field has to be mapped by name.
        /// </summary>
        public static readonly string Zero1Time = "4001"; // 제로트랙킹 시간
        public static readonly string Zero1Range = "4002"; // 제로트랙킹 범위 +- 
        public static readonly string Zero1Variate = "4003";
        public static readonly string Zero1Mode = "4004"; // 제로트랙킹 동작모드
        public static readonly string Zero2Mode = "4005"; // 제로2 * INT240과 INT310은 제로2 기능이 없음 (구조가 없음)
        public static readonly string Zero2Time = "4006"; // 제로2 * INT240과 INT310은 제로2 기능이 없음 (구조가 없음)
        public static readonly string Zero2Range = "4007"; // 제로2 * INT240과 INT310은 제로2 기능이 없음 (구조가 없음)
        public static readonly string Zero2Variate = "4008"; // 제로2 * INT240과 INT310은 제로2 기능이 없음 (구조가 없음)
        public static readonly string ParameterRead4901 = "4901"; // 계량기 제로 요약 자료
        public static readonly string ParameterRead4902 = "4902"; // 보조 기능 요약 자료
        public static readonly string Filter = "5001"; // 신호 평활도 설정
        public static readonly string JudgmentDelayTime = "5002"; // 판정지연
        public static readonly string DoubleDelayTime = "5003"; // 이중추출 판정지연
        public static readonly string JudgmentCount = "5004"; // 판정수
        public static readonly string FeedSpeed = "5005"; // 공급속도
        public static readonly string DynamicCorrection = "5006"; // 동적보정
        public static readonly string FeedingConveyorDelayTime = "5007"; // 공급컨베이어 작동지연
        public static readonly string FeedingConveyorRunTime = "5008"; // 공급컨베이어 작동시간
        public static readonly string DrainConveyorDelayTime = "5009"; // 배출컨베이어 작동지연
        public static readonly string DrainConveyorRunTime = "5010"; // 배출컨베이어 작동시간
        public static readonly string UpDelayTime = "5011"; // 상한작동지연
        public static readonly string DownDelayTime = "5012"; // 하한작동지연
        /// <summary>
        /// 5100 is the sorter test state. After it come three addresses per sorter in the order
        /// Mode, DelayTime, RunTime, so sorter n Mode = 5101 + 3(n-1); sorter 2 Mode is 5104.
        /// </summary>
        public static readonly string SorterTest = "5100"; // 분류기 테스트 상태 (분류기 테스트 화면 별)
        public static readonly string Sorter1Mode = "5101"; // 1호기 출력형태 (푸셔형, 나이프형)
        public static readonly string Sorter1DelayTime = "5102"; // 1호기 작동지연
        public static readonly string Sorter1RunTime = "5103"; // 1호기 작동시간
        public static readonly string Sorter2Mode = "5104"; // 2호기 출력형태 (푸셔형, 나이프형)
        public static readonly string Sorter2DelayTime = "5105"; // 2호기 작동지연시간
        public static readonly string Sorter2RunTime = "5106"; // 2호기 작동시간
        /// <summary>
        /// Three addresses per external output, in the order Mode, DelayTime, RunTime: output n
        /// Mode = 5201 + 3(n-1). For n = 9 that gives 5225, and for n = 10 it gives 5228.
        /// </summary>
        public static readonly string ExternalOut1Mode = "5201"; // 외부 출력1 출력형태
        public static readonly string ExternalOut1DelayTime = "5202"; // 외부 출력1 작동지연
        public static readonly string ExternalOut1RunTime = "5203"; // 외부 출력1 작동시간
        public static readonly string ExternalOut2Mode = "5204"; // 외부 출력2 출력형태
        public static readonly string ExternalOut2DelayTime = "5205"; // 외부 출력2 작동지연
        public static readonly string ExternalOut2RunTime = "5206"; // 외부 출력2 작동시간
        public static readonly string ExternalOut3Mode = "5207"; // 외부 출력3 출력형태
        public static readonly string ExternalOut3DelayTime = "5208"; // 외부 출력3 출력지연
        public static readonly string ExternalOut3RunTime = "5209"; // 외부 출력3 작동시간
        public static readonly string ExternalOut4Mode = "5210"; // 외부 출력4 출력형태
        public static readonly string ExternalOut4DelayTime = "5211"; // 외부 출력4 출력지연
        public static readonly string ExternalOut4RunTime = "5212"; // 외부 출력4 출력시간
        public static readonly string ExternalOut9Mode = "5225"; // 외부 출력9 출력형태
        public static readonly string ExternalOut9DelayTime = "5226"; // 외부 출력9 출력지연
        public static readonly string ExternalOut9RunTime = "5227"; // 외부 출력9 출력시간
        public static readonly string ExternalOut10Mode = "5228"; // 외부 출력10 출력형태
        public static readonly string ExternalOut10DelayTime = "5229"; // 외부 출력10 출력지연
        public static readonly string ExternalOut10RunTime = "5230"; // 외부 출력10 출력시간
        public static readonly string ParameterRead5901 = "5901"; // 샘플링 조건
        public static readonly string WheelCycleTime = "5301"; // 주기시간
        public static readonly string WheelSlotCount = "5302"; // 슬롯 갯수
        public static readonly string WheelSlotOutCount = "5303"; // 슬롯 배출 갯수
        public static readonly string EntrySensorDelayTime = "5304"; // 입구 센서 판단 지연 시간
        public static readonly string ServoTorque = "5351"; // 최대 토크
        public static readonly string ServoSpeed = "5352"; // 최대속도
        public static readonly string ServoOffset = "5353"; // 원점 오프셋
        public static readonly string UserDefined1 = "5901";
        public static readonly string BuzzerOnTime = "6001"; // 부저 출력 지연시간
        public static readonly string RelayRunTime = "6002"; // 릴레이 구동 시간
        public static readonly string PassAlarmCount = "6004"; // 알람 발생 갯수
        public static readonly string DoubleEnter = "6005"; // 더블 이중 투입
        public static readonly string Chattering = "6006"; // 시간에 따른 무게 변화
        public static readonly string ExternalInput = "6007"; // 외부 입력 옵션
        public static readonly string ParameterRead6901 = "6901"; // 계량기 요약 자료
        public static readonly string Serial1_BaudRate = "7001"; // 보드레이터 설정
        public static readonly string Serial1_Mode = "7002"; // 시리얼 모드
        public static readonly string Serial1 = "7003";
        /// <summary>
        /// Reads the state of every input in one request, unlike the per-output addresses below.
        /// </summary>
        public static readonly string InputAll = "7500"; // 계량기 입출력 상태 모니터 확인
        /// <summary>
        /// Output n is 7700 + n, so Output16 is 7716.
        /// </summary>
        public static readonly string Output1 = "7701"; // 1번 출력
        public static readonly string Output2 = "7702"; // 2번 출력
        public static readonly string Output3 = "7703"; // 3번 출력
        public static readonly string Output4 = "7704"; // 4번 출력
        public static readonly string Output5 = "7705"; // 5번 출력
        public static readonly string Output6 = "7706"; // 6번 출력
        public static readonly string Output7 = "7707"; // 7번 출력
        public static readonly string Output8 = "7708"; // 8번 출력
        public static readonly string Output9 = "7709"; // 9번 출력
        public static readonly string Output10 = "7710"; // 10번 출력
        public static readonly string Output11 = "7711"; // 11번 출력
        public static readonly string Output12 = "7712"; // 12번 출력
        public static readonly string Output13 = "7713"; // 13번 출력
        public static readonly string Output14 = "7714"; // 14번 출력
        public static readonly string Output15 = "7715"; // 15번 출력
        public static readonly string Output16 = "7716"; // 16번 출력
        public static readonly string ParameterWeightSetting = "9003";
        public static readonly string ParameterProduct = "9007";
        public static readonly string SystemParameterRead1 = "9501";
        public static readonly string SystemParameterRead2 = "9502";
        public static readonly string SystemParameterRead3 = "9503";
        public static readonly string SystemParameterRead4 = "9504";
    }

    /// <summary>
    /// Machine-level settings. The constructor applies the defaults from Initialization, so a new
    /// instance never holds null strings.
    /// </summary>
    public class SystemConfigurationItem
    {
        public SystemConfigurationItem()
        {
            Initialization();
        }

        bool m_IsDataBackup;
        public bool IsDataBackup
        {
            get { return m_IsDataBackup; }
            set { m_IsDataBackup = value; }
        }

        int m_EquipmentID;
        public int EquipmentID
        {
            get { return m_EquipmentID; }
            set { m_EquipmentID = value; }
        }

        int m_DecimalPlaces;
        public int DecimalPlaces
        {
            get { return m_DecimalPlaces; }
            set { m_DecimalPlaces = value; }
        }

        int m_ProductNumber;
        public int ProductNumber
        {
            get { return m_ProductNumber; }
            set { m_ProductNumber = value; }
        }

        int m_UsbID;
        public int UsbID
        {
            get { return m_UsbID; }
            set { m_UsbID = value; }
        }

        int m_Serial1BaudRate;
        public int Serial1BaudRate
        {
            get { return m_Serial1BaudRate; }
            set { m_Serial1BaudRate = value; }
        }

        int m_Serial1Mode;
        public int Serial1Mode
        {
            get { return m_Serial1Mode; }
            set { m_Serial1Mode = value; }
        }

        int m_Serial2BaudRate;
        public int Serial2BaudRate
        {
            get { return m_Serial2BaudRate; }
            set { m_Serial2BaudRate = value; }
        }

        int m_Serial2Mode;
        public int Serial2Mode
        {
            get { return m_Serial2Mode; }
            set { m_Serial2Mode = value; }
        }

        int m_DummyInt5;
        public int DummyInt5
        {
            get { return m_DummyInt5; }
            set { m_DummyInt5 = value; }
        }

        string m_SerialNumber;
        public string SerialNumber
        {
            get { return m_SerialNumber; }
            set { m_SerialNumber = value; }
        }

        string m_MainBoardVersion;
        public string MainBoardVersion
        {
            get { return m_MainBoardVersion; }
            set { m_MainBoardVersion = value; }
        }

        string m_Unit;
        public string Unit
        {
            get { return m_Unit; }
            set { m_Unit = value; }
        }

        DataStore.LanguageID m_Language;
        public DataStore.LanguageID Language
        {
            get { return m_Language; }
            set { m_Language = value; }
        }

        /// <summary>
        /// 변수 초기화
        /// </summary>
        public void Initialization()
        {
            // Assigns every property, even those equal to the field defaults (false, 0, Korean),
            // so calling this again fully resets an instance that was changed.
            IsDataBackup = false;
            // EquipmentID, ProductNumber and UsbID start at 1, not 0.
            EquipmentID = 1;
            DecimalPlaces = 1;
            ProductNumber = 1;
            UsbID = 1;
            Serial1BaudRate = 0;
            Serial1Mode = 0;
            Serial2BaudRate = 0;
            Serial2Mode = 0;
            DummyInt5 = 0;
            // SerialNumber and MainBoardVersion start as non-empty fixed strings rather than null.
            SerialNumber = "16J0000";
            MainBoardVersion = "000";
            // The default unit is grams, paired with DecimalPlaces = 1 above.
            Unit = "g";
            // Korean is also LanguageID 0, so this agrees with an unset field.
            Language = DataStore.LanguageID.Korean;
        }
    }
}

/*
 * Holds setting and state objects for the weighing equipment as plain getter and setter classes:
 * judgment timing, calibration, four groups of system parameters, machine and display status, and
 * the user with level passwords. Most classes call an Initialization method from their
 * constructor, so every new instance starts at fixed defaults. In JudgmentSetItem,
 * SystemParameter2, SystemStatus and User that method is public and can reset a live instance; in
 * SystemParameter1, SystemParameter3 and SystemParameter4 it is private. SystemStatus owns a User
 * through CurrentUser. The second namespace holds WeightData, one reading plus counts from which
 * totals and percent ratios are derived, and ProductItem, whose limits are digit strings parsed to
 * integers on each read.
 */
namespace INT810D
{
	// 判定設定項目
	public class JudgmentSetItem
	{
		// コンストラクタ
		public JudgmentSetItem()
		{
			// The constructor and any later reset both go through Initialization, so a new
			// instance and a reset instance get the same thirteen defaults.
			Initialization();
		}

		// フィルタ
		private int m_Filter;
		public int Filter
		{
			get{return m_Filter;}
			set{m_Filter = value;}
		}
		// 排出動作時間(ms)
		private int m_DownDelayTime;
		/// <summary>
		/// The delay and run times in this class are plain ints in milliseconds, with no range
		/// check here, so zero or a negative value is stored unchanged.
		/// </summary>
		public int DownDelayTime
		{
			get{return m_DownDelayTime;}
			set{m_DownDelayTime = value;}
		}
		// 判定時間(ms)
		private int m_JudgmentDelayTime;
		public int JudgmentDelayTime
		{
			get{return m_JudgmentDelayTime;}
			set{m_JudgmentDelayTime = value;}
		}
		// 引き上げ時間(ms)
		private int m_UpDelayTime;
		public int UpDelayTime
		{
			get{return m_UpDelayTime;}
			set{m_UpDelayTime = value;}
		}
		// 判定カウント
		private int m_JudgmentCount;
		public int JudgmentCount
		{
			get{return m_JudgmentCount;}
			set{m_JudgmentCount = value;}
		}
		// フィード速度
		private int m_FeedSpeed;
		public int FeedSpeed
		{
			get{return m_FeedSpeed;}
			set{m_FeedSpeed = value;}
		}
		// 動的補正値
		private double m_DynamicCorrection;
		/// <summary>
		/// DynamicCorrection is the only double in this class; it defaults to 1.0, while every
		/// other member is an int.
		/// </summary>
		public double DynamicCorrection
		{
			get{return m_DynamicCorrection;}
			set{m_DynamicCorrection = value;}
		}
		// シーター1動作モード
		private int m_Sorter1Mode;
		/// <summary>
		/// The sorter modes are plain ints, not an enumeration, so any integer is accepted; both
		/// modes default to 0.
		/// </summary>
		public int Sorter1Mode
		{
			get{return m_Sorter1Mode;}
			set{m_Sorter1Mode = value;}
		}
		// シーター1動作時間(ms)
		private int m_Sorter1DelayTime;
		public int Sorter1DelayTime
		{
			get{return m_Sorter1DelayTime;}
			set{m_Sorter1DelayTime = value;}
		}
		// シーター1引き上げ時間(ms)
		private int m_Sorter1RunTime;
		public int Sorter1RunTime
		{
			get{return m_Sorter1RunTime;}
			set{m_Sorter1RunTime = value;}
		}
		// シーター2動作モード
		private int m_Sorter2Mode;
		public int Sorter2Mode
		{
			get{return m_Sorter2Mode;}
			set{m_Sorter2Mode = value;}
		}
		// シーター2動作時間(ms)
		private int m_Sorter2DelayTime;
		public int Sorter2DelayTime
		{
			get{return m_Sorter2DelayTime;}
			set{m_Sorter2DelayTime = value;}
		}
		// シーター2引き上げ時間(ms)
		private int m_Sorter2RunTime;
		public int Sorter2RunTime
		{
			get{return m_Sorter2RunTime;}
			set{m_Sorter2RunTime = value;}
		}
		// デフォルト設定
		public void Initialization()
		{			
			// Initialization is public. Calling it on a live instance overwrites all thirteen
			// settings, including any a user has edited, with these values.
			Filter				= 8;		// フィルタ			
			DownDelayTime		= 500;		// ダウンディレィタイム			
			JudgmentDelayTime	= 500;		// 判定ディレィタイム			
			UpDelayTime			= 500;		// 引き上げディレィタイム			
			JudgmentCount		= 10;		// 判定カウント			
			FeedSpeed			= 60;		// フィード速度			
			DynamicCorrection	= 1.0;		// 動的補正値			
			Sorter1Mode			= 0;		// シーター１稼動モード			
			// Each sorter defaults to a 1 ms delay and a 1000 ms run time, and sorter 2 repeats
			// the same pair.
			Sorter1DelayTime	= 1;		// シーター１動作時間			
			Sorter1RunTime		= 1000;		// シーター１引き上げ時間			
			Sorter2Mode			= 0;		// シーター２稼動モード			
			Sorter2DelayTime	= 1;		// シーター２動作時間			
			Sorter2RunTime		= 1000;		// シーター２引き上げ時間
		}
	
	}

	// 調整設定項目
	public class CalibrationItem
	{
		// コンストラクタ
		public CalibrationItem()
		{
			// CalibrationItem has no Initialization method, so these defaults exist only at
			// construction; to restore them, create a new instance. All four values are strings,
			// and nothing here parses or checks them.
			BalanceWeight			= "5000";			// バランスウェイト			
			MaxWeight				= "9999";			// 最大値			
			Digit					= "1";				// 小数点以下の桁数
			// Because Constant is kept as text, "1.000000" keeps its six written decimal places
			// until some caller converts it.
			Constant				= "1.000000";		// 遊動円定数
		}

		// バランスウェイト
		private string m_BalanceWeight;
		public string BalanceWeight
		{
			get{return m_BalanceWeight;}
			set{m_BalanceWeight = value;}
		}
		// 最大値
		private string m_MaxWeight;
		public string MaxWeight
		{
			get{return m_MaxWeight;}
			set{m_MaxWeight = value;}
		}
		// 小数点以下の桁数
		private string m_Digit;
		public string Digit
		{
			get{return m_Digit;}
			set{m_Digit = value;}
		}
		// 遊動円定数
		private string m_Constant;
		public string Constant
		{
			get{return m_Constant;}
			set{m_Constant = value;}
		}
	}

	// システム設定項目１
	public class SystemParameter1
	{
		// コンストラクタ
		public SystemParameter1()
		{
			// Initialization is private here, unlike in JudgmentSetItem, so outside code cannot
			// reset an existing instance; a fresh instance is the only way back to the defaults.
			Initialization();
		}

		// シリアル出力  モード
		private string m_Serial1Mode;
		/// <summary>
		/// Every member of this class is a string, so a setter accepts any text. Numeric meaning
		/// and validation are left to whoever reads the values.
		/// </summary>
		public string Serial1Mode
		{
			get{return m_Serial1Mode;}
			set{m_Serial1Mode = value;}
		}
		// シリアル出力  ボーレート
		private string m_Serial1BaudRate;
		public string Serial1BaudRate
		{
			get{return m_Serial1BaudRate;}
			set{m_Serial1BaudRate = value;}
		}
		// ブザー出力　　　モード
		private string m_BuzzerOnTime;
		public string BuzzerOnTime
		{
			get{return m_BuzzerOnTime;}
			set{m_BuzzerOnTime = value;}
		}
		// リレー出力　　　パルス幅
		private string m_RelayOnTime;
		public string RelayOnTime
		{
			get{return m_RelayOnTime;}
			set{m_RelayOnTime = value;}
		}
		// チャタリング　　　時間
		private string m_Chattering;
		public string Chattering
		{
			get{return m_Chattering;}
			set{m_Chattering = value;}
		}
		// 検出重量　　　二重投入警報を使用する（時間）
		private string m_SorterDoubleEntry;
		public string SorterDoubleEntry
		{
			get{return m_SorterDoubleEntry;}
			set{m_SorterDoubleEntry = value;}
		}
		// 検出重量　　　外部投入コンベヤ動作を使用する（重量値）
		private string m_SorterExternalNgInput;
		public string SorterExternalNgInput
		{
			get{return m_SorterExternalNgInput;}
			set{m_SorterExternalNgInput = value;}
		}
		// 停止中の計量条件
		private string m_StopWeighing;
		public string StopWeighing
		{
			get{return m_StopWeighing;}
			set{m_StopWeighing = value;}
		}
		// 外部操作信号動作		
		private string m_ExternalOperation;
		public string ExternalOperation
		{
			get{return m_ExternalOperation;}
			set{m_ExternalOperation = value;}
		}
		// 自動初動モード
		private string m_InitialDrive;
		public string InitialDrive
		{
			get{return m_InitialDrive;}
			set{m_InitialDrive = value;}
		}
		// エア圧検出
		private string m_PressureSensing;
		public string PressureSensing
		{
			get{return m_PressureSensing;}
			set{m_PressureSensing = value;}
		}
		// 投入口検出
		private string m_StackSensing;
		public string StackSensing
		{
			get{return m_StackSensing;}
			set{m_StackSensing = value;}
		}
		// 分離台検出
		private string m_SorterDetecting;
		public string SorterDetecting
		{
			get{return m_SorterDetecting;}
			set{m_SorterDetecting = value;}
		}
		// オプションユニットオプション
		private string m_OptionBoard;
		public string OptionBoard
		{
			get{return m_OptionBoard;}
			set{m_OptionBoard = value;}
		}
		// 排出後の稼働許可回数
		private string m_PassAlarmCount;
		public string PassAlarmCount
		{
			get{return m_PassAlarmCount;}
			set{m_PassAlarmCount = value;}
		}
		// 払い出しコンベヤ信号出力　遅れ時間
		private string  m_DrainConveyorDelayTime;
		public string DrainConveyorDelayTime
		{
			get{return m_DrainConveyorDelayTime;}
			set{m_DrainConveyorDelayTime = value;}
		}
		// 払い出しコンベヤ信号出力　動作時間
		private string m_DrainConveyorRunTime;
		public string DrainConveyorRunTime
		{
			get{return m_DrainConveyorRunTime;}
			set{m_DrainConveyorRunTime = value;}
		}
		// ダミー４
		private string m_Dummy4;
		public string Dummy4
		{
			get{return m_Dummy4;}
			set{m_Dummy4 = value;}
		}
		// ダミー５
		private string m_Dummy5;
		public string Dummy5
		{
			get{return m_Dummy5;}
			set{m_Dummy5 = value;}
		}
		// ダミー６
		private string m_Dummy6;
		public string Dummy6
		{
			get{return m_Dummy6;}
			set{m_Dummy6 = value;}
		}

		// デフォルト設定
		private void Initialization()
		{
			// All twenty members, the three Dummy members included, start as "0". A caller that
			// parses them as integers therefore reads zero for each one until it is set.
			Serial1Mode						= "0";		// シリアル出力  モード
			Serial1BaudRate					= "0";		// シリアル出力  ボーレート
			BuzzerOnTime					= "0";		// ブザー出力　　　モード
			RelayOnTime						= "0";		// リレー出力　　　パルス幅
			Chattering						= "0";		// チャタリング　　　時間
			SorterDoubleEntry				= "0";		// 検出重量　　　二重投入警報を使用する（時間）
			SorterExternalNgInput			= "0";		// 検出重量　　　外部投入コンベヤ動作を使用する（重量値）
			StopWeighing					= "0";		// 停止中の計量条件	
			ExternalOperation				= "0";		// 外部操作信号動作	
			InitialDrive					= "0";		// 自動初動モード
			PressureSensing					= "0";		// エア圧検出
			StackSensing					= "0";		// 投入口検出
			SorterDetecting					= "0";		// 分離台検出
			OptionBoard						= "0";		// オプションユニットオプション
			PassAlarmCount					= "0";		// 排出後の稼働許可回数
			DrainConveyorDelayTime			= "0";		// 払い出しコンベヤ信号出力　遅れ時間
			DrainConveyorRunTime			= "0";		// 払い出しコンベヤ信号出力　動作時間
			Dummy4							= "0";		// ダミー４
			Dummy5							= "0";		// ダミー５
			Dummy6							= "0";		// ダミー６
		}

	}
	// システム設定項目２
	public class SystemParameter2
	{
		// コンストラクタ
		public SystemParameter2()
		{
			// Initialization is public in this class, so an existing instance can be reset in
			// place to all "0" values.
			Initialization();
		}

		// オプション１　サンプリング回数
		private string m_OPT1SamplingCount;
		public string OPT1SamplingCount
		{
			get{return m_OPT1SamplingCount;}
			set{m_OPT1SamplingCount = value;}
		}
		// オプション１ 排出検知後　ディレイカウント
		private string m_OPT1DelayCount;
		public string OPT1DelayCount
		{
			get{return m_OPT1DelayCount;}
			set{m_OPT1DelayCount = value;}
		}
		// オプション１ 排出検知後　パルス幅
		private string m_OPT1PulseWidth;
		public string OPT1PulseWidth
		{
			get{return m_OPT1PulseWidth;}
			set{m_OPT1PulseWidth = value;}
		}
		// オプション１ 排出検知による重量設定
		private string m_OPT1IsWeightSetting;
		public string OPT1IsWeightSetting
		{
			get{return m_OPT1IsWeightSetting;}
			set{m_OPT1IsWeightSetting = value;}
		}
		// オプション１ オーバー時
		private string m_OPT1OverRange;
		public string OPT1OverRange
		{
			get{return m_OPT1OverRange;}
			set{m_OPT1OverRange = value;}
		}
		// オプション１ アンダー時
		private string m_OPT1UnderRange;
		public string OPT1UnderRange
		{
			get{return m_OPT1UnderRange;}
			set{m_OPT1UnderRange = value;}
		}
		// オプション１ 使用する端子
		private string m_OPT1Port;
		public string OPT1Port
		{
			get{return m_OPT1Port;}
			set{m_OPT1Port = value;}
		}
		// オプション２ 使用する端子
		private string m_OPT2Port;
		public string OPT2Port
		{
			get{return m_OPT2Port;}
			set{m_OPT2Port = value;}
		}
		// オプション２ ディレイタイム
		private string m_OPT2DelayTime;
		public string OPT2DelayTime
		{
			get{return m_OPT2DelayTime;}
			set{m_OPT2DelayTime = value;}
		}
		// オプション２ 動作時間
		private string m_OPT2RunTime;
		/// <summary>
		/// The property is spelled OPt2RunTime, with a lower-case t, while its backing field is
		/// m_OPT2RunTime. Use that exact property spelling when reading or setting it.
		/// </summary>
		public string OPt2RunTime
		{
			get{return m_OPT2RunTime;}
			set{m_OPT2RunTime = value;}
		}
		// ダミー１
		private string m_Dummy1;
		public string Dummy1
		{
			get{return m_Dummy1;}
			set{m_Dummy1 = value;}
		}
		// ダミー２
		private string m_Dummy2;
		public string Dummy2
		{
			get{return m_Dummy2;}
			set{m_Dummy2 = value;}
		}
		// ダミー３
		private string m_Dummy3;
		public string Dummy3
		{
			get{return m_Dummy3;}
			set{m_Dummy3 = value;}
		}
		// ダミー４
		private string m_Dummy4;
		public string Dummy4
		{
			get{return m_Dummy4;}
			set{m_Dummy4 = value;}
		}
		// ダミー５
		private string m_Dummy5;
		public string Dummy5
		{
			get{return m_Dummy5;}
			set{m_Dummy5 = value;}
		}
		// ダミー６
		private string m_Dummy6;
		public string Dummy6
		{
			get{return m_Dummy6;}
			set{m_Dummy6 = value;}
		}
		// ダミー７
		private string m_Dummy7;
		public string Dummy7
		{
			get{return m_Dummy7;}
			set{m_Dummy7 = value;}
		}

		// デフォルト設定
		public void Initialization()
		{
			// All seventeen members, option 1, option 2 and Dummy1 to Dummy7, start as "0"; each
			// assignment is independent, so the order here does not matter.
			OPT1SamplingCount	= "0";		// オプション１　サンプリング回数
			OPT1DelayCount		= "0";		// オプション１ 排出検知後　ディレイカウント
			OPT1PulseWidth		= "0";		// オプション１ 排出検知後　パルス幅
			OPT1IsWeightSetting	= "0";		// オプション１ 排出検知による重量設定
			OPT1OverRange		= "0";		// オプション１　オーバー時
			OPT1UnderRange		= "0";		// オプション１　アンダー時
			OPT1Port			= "0";		// オプション１ 使用する端子
			OPT2Port			= "0";		// オプション２ 使用する端子
			OPT2DelayTime	    = "0";		// オプション２ ディレイタイム
			OPt2RunTime		    = "0";		// オプション２ 動作時間
			Dummy1				= "0";		// ダミー１
			Dummy2				= "0";		// ダミー２
			Dummy3				= "0";		// ダミー３
			Dummy4				= "0";		// ダミー４
			Dummy5				= "0";		// ダミー５
			Dummy6				= "0";		// ダミー６
			Dummy7				= "0";		// ダミー７
		}

	}

	// システム設定項目３
	public class SystemParameter3
	{
		// コンストラクタ
		public SystemParameter3()
		{
			// Initialization is private, so the defaults are applied only when the object is
			// constructed.
			Initialization();
		}

		// 外部出力１　モード
		private string m_ExternalOut1Mode;
		public string ExternalOut1Mode
		{
			get{return m_ExternalOut1Mode;}
			set{m_ExternalOut1Mode = value;}
		}
		// 外部出力１　遅れ時間
		private string m_ExternalOut1DelayTime;
		public string ExternalOut1DelayTime
		{
			get{return m_ExternalOut1DelayTime;}
			set{m_ExternalOut1DelayTime = value;}
		}
		// 外部出力１　動作時間
		private string m_ExternalOut1RunTime;
		public string ExternalOut1RunTime
		{
			get{return m_ExternalOut1RunTime;}
			set{m_ExternalOut1RunTime = value;}
		}
		// 外部出力２　モード
		private string m_ExternalOut2Mode;
		public string ExternalOut2Mode
		{
			get{return m_ExternalOut2Mode;}
			set{m_ExternalOut2Mode = value;}
		}
		// 外部出力２　遅れ時間
		private string m_ExternalOut2DelayTime;
		public string ExternalOut2DelayTime
		{
			get{return m_ExternalOut2DelayTime;}
			set{m_ExternalOut2DelayTime = value;}
		}
		// 外部出力２　動作時間
		private string m_ExternalOut2RunTime;
		public string ExternalOut2RunTime
		{
			get{return m_ExternalOut2RunTime;}
			set{m_ExternalOut2RunTime = value;}
		}
		// 外部出力３　モード
		private string m_ExternalOut3Mode;
		public string ExternalOut3Mode
		{
			get{return m_ExternalOut3Mode;}
			set{m_ExternalOut3Mode = value;}
		}
		// 外部出力３　遅れ時間
		private string m_ExternalOut3DelayTime;
		public string ExternalOut3DelayTime
		{
			get{return m_ExternalOut3DelayTime;}
			set{m_ExternalOut3DelayTime = value;}
		}
		// 外部出力３　動作時間
		private string m_ExternalOut3RunTime;
		public string ExternalOut3RunTime
		{
			get{return m_ExternalOut3RunTime;}
			set{m_ExternalOut3RunTime = value;}
		}
		// 外部出力４　モード
		private string m_ExternalOut4Mode;
		public string ExternalOut4Mode
		{
			get{return m_ExternalOut4Mode;}
			set{m_ExternalOut4Mode = value;}
		}
		// 外部出力４　遅れ時間
		private string m_ExternalOut4DelayTime;
		public string ExternalOut4DelayTime
		{
			get{return m_ExternalOut4DelayTime;}
			set{m_ExternalOut4DelayTime = value;}
		}
		// 外部出力４　動作時間
		private string m_ExternalOut4RunTime;
		public string ExternalOut4RunTime
		{
			get{return m_ExternalOut4RunTime;}
			set{m_ExternalOut4RunTime = value;}
		}
		// 外部出力５　モード
		private string m_ExternalOut9Mode;
		/// <summary>
		/// The two output groups after output 4 are the members named ExternalOut9 and
		/// ExternalOut10. Each has the same mode, delay time and run time triple as outputs 1 to 4.
		/// </summary>
		public string ExternalOut9Mode
		{
			get{return m_ExternalOut9Mode;}
			set{m_ExternalOut9Mode = value;}
		}
		// 外部出力５　遅れ時間
		private string m_ExternalOut9DelayTime;
		public string ExternalOut9DelayTime
		{
			get {return m_ExternalOut9DelayTime;}
			set {m_ExternalOut9DelayTime = value;}
		}
		// 外部出力５　動作時間
		private string m_ExternalOut9RunTime;
		public string ExternalOut9RunTime
		{
			get{return m_ExternalOut9RunTime;}
			set{m_ExternalOut9RunTime = value;}
		}
		// 外部出力６　モード
		private string m_ExternalOut10Mode;
		public string ExternalOut10Mode
		{
			get{return m_ExternalOut10Mode;}
			set{m_ExternalOut10Mode = value;}
		}
		// 外部出力６　遅れ時間
		private string m_ExternalOut10DelayTime;
		public string ExternalOut10DelayTime
		{
			get{return m_ExternalOut10DelayTime;}
			set{m_ExternalOut10DelayTime = value;}
		}
		// 外部出力６　動作時間
		private string m_ExternalOut10RunTime;
		public string ExternalOut10RunTime
		{
			get{return m_ExternalOut10RunTime;}
			set{m_ExternalOut10RunTime = value;}
		}
		// ダミー１
		private string m_Dummy1;
		public string Dummy1
		{
			get{return m_Dummy1;}
			set{m_Dummy1 = value;}
		}
		// ダミー２
		private string m_Dummy2;
		public string Dummy2
		{
			get{return m_Dummy2;}
			set{m_Dummy2 = value;}
		}

		// デフォルト設定
		private void Initialization()
		{
			// Six output groups of three members each, plus Dummy1 and Dummy2, make twenty
			// strings, and every one defaults to "0".
			ExternalOut1Mode = "0";			// 外部出力１　モード
			ExternalOut1DelayTime = "0";	// 外部出力１　遅れ時間
			ExternalOut1RunTime = "0";		// 外部出力１　動作時間
			ExternalOut2Mode = "0";			// 外部出力２　モード
			ExternalOut2DelayTime = "0";	// 外部出力２　遅れ時間
			ExternalOut2RunTime = "0";		// 外部出力２　動作時間
			ExternalOut3Mode = "0";			// 外部出力３　モード
			ExternalOut3DelayTime = "0";	// 外部出力３　遅れ時間
			ExternalOut3RunTime = "0";		// 外部出力３　動作時間
			ExternalOut4Mode = "0";			// 外部出力４　モード
			ExternalOut4DelayTime = "0";	// 外部出力４　遅れ時間
			ExternalOut4RunTime = "0";		// 外部出力４　動作時間
			ExternalOut9Mode = "0";			// 外部出力５　モード
			ExternalOut9DelayTime = "0";	// 外部出力５　遅れ時間
			ExternalOut9RunTime = "0";		// 外部出力５　動作時間
			ExternalOut10Mode = "0";		// 外部出力６　モード
			ExternalOut10DelayTime = "0";	// 外部出力６　遅れ時間
			ExternalOut10RunTime = "0";		// 外部出力６　動作時間
			Dummy1 = "0";					// ダミー１
			Dummy2 = "0";					// ダミー２
		}

	}

	// システム設定項目４
	public class SystemParameter4
	{
		// コンストラクタ
		public SystemParameter4()
		{
			// Initialization is private here as well, so an existing instance cannot be reset from
			// outside.
			Initialization();
		}

		// 自動ゼロ調整１　オートゼロ幅
		private string m_AutoZero1Range;
		public string AutoZero1Range
		{
			get{return m_AutoZero1Range;}
			set{m_AutoZero1Range = value;}
		}
		// 自動ゼロ調整１　検出時間
		private string m_AutoZero1Time;
		public string AutoZero1Time
		{
			get{return m_AutoZero1Time;}
			set{m_AutoZero1Time = value;}
		}
		// 自動ゼロ調整１　移動平均回数数
		private string m_AutoZero1Variate;
		public string AutoZero1Variate
		{
			get{return m_AutoZero1Variate;}
			set{m_AutoZero1Variate = value;}
		}
		// 自動ゼロ調整１　モード
		private string m_AutoZero1Mode;
		public string AutoZero1Mode
		{
			get{return m_AutoZero1Mode;}
			set{m_AutoZero1Mode = value;}
		}
		// 自動ゼロ調整２　モード
		private string m_AutoZero2Mode;
		/// <summary>
		/// Auto-zero 2 declares its mode first, while auto-zero 1 declares its mode last. The four
		/// members of each group are otherwise parallel, and the order makes no difference to the
		/// defaults.
		/// </summary>
		public string AutoZero2Mode
		{
			get{return m_AutoZero2Mode;}
			set{m_AutoZero2Mode = value;}
		}
		// 自動ゼロ調整２　オートゼロ幅
		private string m_AutoZero2Range;
		public string AutoZero2Range
		{
			get{return m_AutoZero2Range;}
			set{m_AutoZero2Range = value;}
		}
		// 自動ゼロ調整２　検出時間
		private string m_AutoZero2Time;
		public string AutoZero2Time
		{
			get{return m_AutoZero2Time;}
			set{m_AutoZero2Time = value;}
		}
		// 自動ゼロ調整２　移動平均回数
		private string m_AutoZero2Variate;
		public string AutoZero2Variate
		{
			get{return m_AutoZero2Variate;}
			set{m_AutoZero2Variate = value;}
		}
		// ダミー１
		private string m_Dummy1;
		public string Dummy1
		{
			get{return m_Dummy1;}
			set{m_Dummy1 = value;}
		}
		// ダミー２
		private string m_Dummy2;
		public string Dummy2
		{
			get{return m_Dummy2;}
			set{m_Dummy2 = value;}
		}
		// ダミー３
		private string m_Dummy3;
		public string Dummy3
		{
			get{return m_Dummy3;}
			set{m_Dummy3 = value;}
		}
		// ダミー４
		private string m_Dummy4;
		public string Dummy4
		{
			get{return m_Dummy4;}
			set{m_Dummy4 = value;}
		}
		// ダミー５
		private string m_Dummy5;
		public string Dummy5
		{
			get{return m_Dummy5;}
			set{m_Dummy5 = value;}
		}
		// ダミー６
		private string m_Dummy6;
		public string Dummy6
		{
			get{return m_Dummy6;}
			set{m_Dummy6 = value;}
		}

		// デフォルト設定
		private void Initialization()
		{
			// All fourteen members, eight auto-zero values and six Dummy members, default to "0".
			AutoZero1Range		= "0";		// 自動ゼロ調整１　オートゼロ幅
			AutoZero1Time		= "0";		// 自動ゼロ調整１　検出時間
			AutoZero1Variate	= "0";		// 自動ゼロ調整１　移動平均回数数
			AutoZero1Mode		= "0";		// 自動ゼロ調整１　モード
			AutoZero2Mode		= "0";		// 自動ゼロ調整２　モード
			AutoZero2Range		= "0";		// 自動ゼロ調整２　オートゼロ幅
			AutoZero2Time		= "0";		// 自動ゼロ調整２　検出時間
			AutoZero2Variate	= "0";		// 自動ゼロ調整２　移動平均回数
			Dummy1				= "0";		// ダミー１
			Dummy2				= "0";		// ダミー２
			Dummy3				= "0";		// ダミー３
			Dummy4				= "0";		// ダミー４
			Dummy5				= "0";		// ダミー５
			Dummy6				= "0";		// ダミー６
		}

	}

	// システム状態定義
	public class SystemStatus
	{
		// コンストラクタ
		public SystemStatus()
		{
			// Construction runs Initialization, so a new status always starts in the stop state
			// with a fresh User.
			Initialization();
		}
		// 装置状態
		private DataStore.EquipmentStatus m_Equipment;
		/// <summary>
		/// Equipment, CurrentDisplay, CurrentMode and CurrentWeightInputMode take values of types
		/// from DataStore. Nothing in this class checks how they change from one value to another.
		/// </summary>
		public DataStore.EquipmentStatus Equipment
		{
			get{return m_Equipment;}
			set{m_Equipment = value;}
		}
		// 現在表示中のディスプレイ
		private DataStore.DisplayStore m_CurrentDisplay;
		public DataStore.DisplayStore CurrentDisplay
		{
			get{return m_CurrentDisplay;}
			set{m_CurrentDisplay = value;}
		}
		// 表示モード
		private DataStore.DisplayMode m_CurrentMode;
		public DataStore.DisplayMode CurrentMode
		{
			get{return m_CurrentMode;}
			set{m_CurrentMode = value;}
		}
		// 重量入力
		private DataStore.WeightInputMode m_CurrentWeightInputMode;
		public DataStore.WeightInputMode CurrentWeightInputMode
		{
			get{return m_CurrentWeightInputMode;}
			set{m_CurrentWeightInputMode = value;}
		}
		// 現在のユーザー
		private User m_CurrentUser;
		/// <summary>
		/// CurrentUser is a reference that can be replaced through the setter; SystemStatus itself
		/// only creates one in Initialization.
		/// </summary>
		public User CurrentUser
		{
			get{return m_CurrentUser;}
			set{m_CurrentUser = value;}
		}
		// デフォルト設定
		public void Initialization()
		{
			// Initialization is public and resets all five members at once: equipment stopped,
			// main display, normal mode, weight input and a new user.
			Equipment  = DataStore.EquipmentStatus.Stop;			// 装置状態は停止中			
			CurrentDisplay = DataStore.DisplayStore.MainDisplay;	// デフォルト画像
			CurrentMode = DataStore.DisplayMode.Normal;				// 通常モード
			CurrentWeightInputMode = DataStore.WeightInputMode.Weight;		// 重量値入力モード
			// A new User replaces the old one on every call. Code that kept a reference to the
			// previous CurrentUser keeps its passwords and group and no longer follows this
			// status. The passwords also return to the User defaults.
			CurrentUser = new User();
		}
	}

	// ユーザー情報定義
	public class User
	{
		// コンストラクタ
		public User()
		{
			// Construction runs Initialization, so each new User starts logged off with the
			// default passwords.
			Initialization();
		}

		// パスワード
		private string m_Level1Password;
		/// <summary>
		/// The four level passwords are plain strings with setters, and nothing in this class
		/// compares them or checks their format.
		/// </summary>
		private string m_Level2Password;
		private string m_Level3Password;
		private string m_Level4Password;
		// 現在のユーザーグループ
		private DataStore.UserGroup m_Group;
		// プロパティ
		public string Level1Password
		{
			get{return m_Level1Password;}
			set{m_Level1Password = value;}
		}
		public string Level2Password
		{
			get{return m_Level2Password;}
			set{m_Level2Password = value;}
		}
		public string Level3Password
		{
			get{return m_Level3Password;}
			set{m_Level3Password = value;}
		}
		public string Level4Password
		{
			get{return m_Level4Password;}
			set{m_Level4Password = value;}
		}
		/// <summary>
		/// Group records which user group is current; it starts as LogOff and changes only through
		/// this setter.
		/// </summary>
		public DataStore.UserGroup Group
		{
			get{return m_Group;}
			set{m_Group = value;}
		}
		// デフォルト設定
		public void Initialization()
		{
			// Initialization resets more than the group. Used as a log-off step, it also puts all
			// four passwords back to their defaults and discards any that were changed.
			Level1Password = "1000";						// パスワード
			Level2Password = "2000";						// パスワード
			Level3Password = "3000";						// パスワード
			Level4Password = "0714";						// パスワード
			Group = DataStore.UserGroup.LogOff;				// ログオフ中
		}
	}
}

namespace DataStore
{
	// 計量データ
	/// <summary>
	/// One reading from the weighing board and the counts of the current product. Weight is the
	/// value, WeightString the digits without the point as they came from the board; the totals
	/// and the ratios are computed from the four counts.
	/// </summary>
	public class WeightData
	{
		// コンストラクタ
		public WeightData()
		{
			// Only the two string members get a value here. Weight starts at 0.0, every count at
			// 0, every alarm flag at false, and Status and JudgmentStatus at their type's default
			// value.
			WeightString = "0";
			ADCValue = "0";
		}

		// 重量
		private double m_Weight;
		/// <summary>
		/// Weight and WeightString are set separately, and nothing here keeps the number and the
		/// digit string in step.
		/// </summary>
		public double Weight
		{
			get{return m_Weight;}
			set{m_Weight = value;}
		}
		// 重量（小数点なしの数字列）
		private string m_WeightString;
		public string WeightString
		{
			get{return m_WeightString;}
			set{m_WeightString = value;}
		}
		// 重量状態
		private WeightStatus m_Status;
		public WeightStatus Status
		{
			get{return m_Status;}
			set{m_Status = value;}
		}
		// 判定
		private JudgmentStatus m_JudgmentStatus;
		public JudgmentStatus JudgmentStatus
		{
			get{return m_JudgmentStatus;}
			set{m_JudgmentStatus = value;}
		}
		// ADC値
		private string m_ADCValue;
		/// <summary>
		/// ADCValue is text like WeightString and defaults to "0"; this class neither parses nor
		/// converts it.
		/// </summary>
		public string ADCValue
		{
			get{return m_ADCValue;}
			set{m_ADCValue = value;}
		}
		// アンダー数
		private int m_UnderCount;
		/// <summary>
		/// The four counts are plain settable ints. This class never increments them; it only sums
		/// them, clears them and computes ratios from them.
		/// </summary>
		public int UnderCount
		{
			get{return m_UnderCount;}
			set{m_UnderCount = value;}
		}
		// 合格数
		private int m_PassCount;
		public int PassCount
		{
			get{return m_PassCount;}
			set{m_PassCount = value;}
		}
		// オーバー数
		private int m_OverCount;
		public int OverCount
		{
			get{return m_OverCount;}
			set{m_OverCount = value;}
		}
		// 外部NG数
		private int m_ExNGCount;
		public int ExNGCount
		{
			get{return m_ExNGCount;}
			set{m_ExNGCount = value;}
		}
		// 合計数
		public int TotalCount
		{
			// TotalCount is computed on every read, so it always matches the four counts. For
			// example, Under 2, Pass 5, Over 1 and ExNG 2 give 10. The sum is int arithmetic on
			// four values.
			get{return UnderCount + PassCount + OverCount + ExNGCount;}
		}
		// 比率（合計数に対する％）
		public string UnderRatio
		{
			// With those counts UnderRatio gives "20.00%", PassRatio "50.00%" and OverRatio
			// "10.00%". ExNGCount is in the total but has no ratio property, so the three add up
			// to 100% only when it is zero; here they add up to 80%.
			get{return Ratio(UnderCount);}
		}
		public string PassRatio
		{
			get{return Ratio(PassCount);}
		}
		public string OverRatio
		{
			get{return Ratio(OverCount);}
		}
		// 警報
		private bool m_IsEntrySensor1Error;
		/// <summary>
		/// There are ten alarm flags, each set separately. Nothing here combines them, and
		/// ClearCount leaves them unchanged.
		/// </summary>
		public bool IsEntrySensor1Error
		{
			get{return m_IsEntrySensor1Error;}
			set{m_IsEntrySensor1Error = value;}
		}
		private bool m_IsEntrySensor2Error;
		public bool IsEntrySensor2Error
		{
			get{return m_IsEntrySensor2Error;}
			set{m_IsEntrySensor2Error = value;}
		}
		private bool m_IsDrainSensorError;
		public bool IsDrainSensorError
		{
			get{return m_IsDrainSensorError;}
			set{m_IsDrainSensorError = value;}
		}
		private bool m_IsPressureSensingError;
		public bool IsPressureSensingError
		{
			get{return m_IsPressureSensingError;}
			set{m_IsPressureSensingError = value;}
		}
		private bool m_IsMetalError;
		public bool IsMetalError
		{
			get{return m_IsMetalError;}
			set{m_IsMetalError = value;}
		}
		private bool m_IsServoOff;
		public bool IsServoOff
		{
			get{return m_IsServoOff;}
			set{m_IsServoOff = value;}
		}
		private bool m_IsServoAlarm;
		public bool IsServoAlarm
		{
			get{return m_IsServoAlarm;}
			set{m_IsServoAlarm = value;}
		}
		private bool m_IsServoTorqueError;
		public bool IsServoTorqueError
		{
			get{return m_IsServoTorqueError;}
			set{m_IsServoTorqueError = value;}
		}
		private bool m_IsLoadCellError;
		public bool IsLoadCellError
		{
			get{return m_IsLoadCellError;}
			set{m_IsLoadCellError = value;}
		}
		private bool m_IsInverterError;
		public bool IsInverterError
		{
			get{return m_IsInverterError;}
			set{m_IsInverterError = value;}
		}

		// カウンタクリア
		public void ClearCount()
		{
			// ClearCount zeroes only the four counts; Weight, WeightString, ADCValue, both
			// statuses and the alarms keep their values. After it, TotalCount is 0, so every ratio
			// reads "0.00%".
			UnderCount = 0;
			PassCount = 0;
			OverCount = 0;
			ExNGCount = 0;
		}

		/// <summary>
		/// The share of the total, in percent with two decimals, e.g. 1 of 3 gives "33.33%"; with
		/// no count yet it is "0.00%".
		/// </summary>
		private string Ratio(int count)
		{
			// Without this guard, 0 * 100.0 / 0 in double arithmetic would give NaN and the text
			// "NaN%" rather than an exception, so the empty case is returned directly.
			if (TotalCount == 0)
				return "0.00%";
			// The 100.0 forces double division. With ints, 1 * 100 / 3 would truncate to 33 and
			// show "33.00%" instead of "33.33%". The F2 format uses the current culture, so the
			// decimal separator may be a comma.
			return System.String.Format("{0:F2}%", count * 100.0 / TotalCount);
		}
	}

	// 製品項目
	/// <summary>
	/// The product as the screens edit it; the ranges are the digit strings of StructProductItem
	/// (no decimal point), and the deviations are the under and over limits less the pass weight.
	/// </summary>
	public class ProductItem
	{
		// コンストラクタ
		public ProductItem()
		{
			// The ranges are digits without the point: with one decimal place, under 95.0,
			// pass 100.0, over 105.0 and no tare.
			Number		= 1;
			// Name and LotNo start as empty strings rather than null, so string methods can be
			// called on them straight after construction.
			Name		= "";
			LotNo		= "";
			// UnderRange, PassRange and OverRange must stay whole-number digit strings, because
			// the derived properties below parse them with int.Parse on every read.
			UnderRange	= "950";
			PassRange	= "1000";
			OverRange	= "1050";
			// TareRange takes part in none of the derived values here; it is stored as entered.
			TareRange	= "0";
		}

		// 製品番号
		private int m_Number;
		public int Number
		{
			get{return m_Number;}
			set{m_Number = value;}
		}
		// 製品名
		private string m_Name;
		public string Name
		{
			get{return m_Name;}
			set{m_Name = value;}
		}
		// ロット番号
		private string m_LotNo;
		public string LotNo
		{
			get{return m_LotNo;}
			set{m_LotNo = value;}
		}
		// アンダー
		private string m_UnderRange;
		public string UnderRange
		{
			get{return m_UnderRange;}
			set{m_UnderRange = value;}
		}
		// 合格（基準重量）
		private string m_PassRange;
		public string PassRange
		{
			get{return m_PassRange;}
			set{m_PassRange = value;}
		}
		// オーバー
		private string m_OverRange;
		public string OverRange
		{
			get{return m_OverRange;}
			set{m_OverRange = value;}
		}
		// 風袋
		private string m_TareRange;
		public string TareRange
		{
			get{return m_TareRange;}
			set{m_TareRange = value;}
		}
		// 基準重量（整数）
		public int PassRangeInt
		{
			// int.Parse runs on every read and uses the current culture. Text with a decimal point
			// such as "100.0", an empty string or other non-digit text throws FormatException,
			// null throws ArgumentNullException, and a value beyond the int range throws
			// OverflowException.
			get{return int.Parse(PassRange);}
		}
		// アンダー偏差（負の値）: under 950, pass 1000 give -50
		public int UnderRangDeviation
		{
			// Nothing checks that under is below pass, so the sign follows the data. For example,
			// under "1000" with pass "1000" gives 0, and under "1010" gives +10.
			get{return int.Parse(UnderRange) - PassRangeInt;}
		}
		// オーバー偏差: over 1050, pass 1000 give 50
		public int OverRangeDeviation
		{
			// Each deviation parses two strings per read. For example, over "2150" with pass
			// "2000" gives 150, and any parse failure in either string surfaces here as the same
			// exception as in PassRangeInt.
			get{return int.Parse(OverRange) - PassRangeInt;}
		}
	}
}

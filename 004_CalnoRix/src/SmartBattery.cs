using System;
using System.ComponentModel;
using System.Runtime.InteropServices; // DllImport

namespace CalnoRix 
{
	/// <summary>
	/// SmartBattery에 대한 요약 설명입니다.
	/// SmartBattery는 배터리 및 전원 예외 신호에 대한 유저 처리를 제공하는 유틸리티 클래스이다.
	/// 지원되는 기능은 다음과 같다.
	/// - 배터리 잔량 체크 루틴 제공
	/// - 시스템 오동작시 전원 리셋(Only IEC1000만 지원됨)
    /// - 외부 전원 입력여부 체크 가능
	/// </summary>
	public class SmartBattery : System.ComponentModel.Component
	{
		#region PDA dll Import
		/// <summary>
		/// IEC1000HWCon->SetBatteryVoltageLimit
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetBatteryVoltageLimit(double max_voltage, double min_voltage);  
		/// <summary>
		/// IEC1000HWCon->SetExtDCPowerInOffsetVoltage
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetExtDCPowerInOffsetVoltage(double offset_voltage);  
		/// <summary>
		/// IEC1000HWCon->IsExtDCPowerIN
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "IsExtDCPowerIN")]
		private static extern Boolean HwIsExtDCPowerIN();  
		/// <summary>
		/// IEC1000HWCon->GetBatteryVoltage1
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void GetBatteryVoltage1(ref double volate);  
		/// <summary>
		/// IEC1000HWCon->GetBatteryPercent
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetBatteryPercent")]
		private static extern int HwGetBatteryPercent();  
		/// <summary>
		/// IEC1000HWCon->PowerOFF
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "PowerOFF")]
		private static extern void HwPowerOFF();  
		#endregion

		private System.ComponentModel.IContainer components = null;
        private DeviceLoader.DeviceBootstrap.LoadStatus OSType  = DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile ;
		/// <summary>
		/// Both limits are always sent together. Changing either property re-sends the current
		/// value of the other.
		/// </summary>
		private Double m_MaxVoltage				 = 4.1;  // 단위: V
		private Double m_MinVoltage				 = 3.4;  // 단위: V 
		private Double m_OffsetVoltage			 = 0.0;  // 단위: V

        /// <summary>
        /// 생성자 함수
        /// </summary>
		public SmartBattery()
		{        InitializeComponent();      }
        /// <summary>
        /// 소멸자 함수
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 구성 요소 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{     components = new System.ComponentModel.Container();        }
		#endregion
		
        /// <summary>
        /// 배터리의 충전 한계 전압을 설정하고 얻어 오는 프로퍼티이다.
        /// </summary>
        public Double MaxVoltage
        {
            get
            {   return m_MaxVoltage; }
            set
            {
                // The field is updated before the native call, so the getter returns the new value
                // even if the call throws and the exception is swallowed.
                m_MaxVoltage = value;
                try
                {
                    SetBatteryVoltageLimit(m_MaxVoltage,m_MinVoltage);  
                }
                catch(System.Exception ex)
                {   ex.ToString();  }
            }
        }
        /// <summary>
        /// 배터리의 방전 한계 전압을 설정하고 얻어 오는 프로퍼티이다.
        /// </summary>
        public Double MinVoltage
        {
            get
            {   return m_MinVoltage;    }
            set
            {
                m_MinVoltage = value;

                try
                {
                    SetBatteryVoltageLimit(m_MaxVoltage,m_MinVoltage);  
                }
                catch(System.Exception ex)
                {   ex.ToString();  }
            }
        }
        /// <summary>
        /// This value is passed directly to the DLL's external power detection.
        /// </summary>
        public Double OffsetVoltage
        {
            get
            {   return m_OffsetVoltage; }
            set
            {
                m_OffsetVoltage = value;

                try
                {
                    SetExtDCPowerInOffsetVoltage(m_OffsetVoltage);
                }
                catch(System.Exception ex)
                {   ex.ToString();  }
            }
        }

        /// <summary>
        /// 외부 전원이 입력되었는지의 여부를 판단하는 함수이다.
        /// </summary>
        /// <returns>입력 되었으면 true, 그렇지 않으면 false</returns>
		public bool IsExtDCPowerIN()
		{
            // There is no OS check or exception handling here, so native call failures propagate
            // to the caller.
            return HwIsExtDCPowerIN();
		}

        /// <summary>
        /// 하드웨어 전원(지원되는 기종에 한해서) 강제 shutdown함수
        /// </summary>
        public void PowerOFF()
        {
            // There is no OS check or exception handling here, so native call failures propagate
            // to the caller.
            HwPowerOFF();
        }

        /// <summary>
        /// 배터리 잔량을 볼트 단위로 읽어 오는 함수이다.
        /// </summary>
        /// <returns>배터리 잔량 볼트 단위로 반환된다.</returns>
        public Double GetBatteryVoltage()
        {
            Double Volt= 0.0;

            if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
            {
                // The DLL fills Volt through the reference. If it leaves it untouched, 0.0 is
                // returned.
                GetBatteryVoltage1(ref Volt);
                return Volt;
            }

            //핸펀 이남에서는 0반환
            return 0.0;
        }
        /// <summary>
        /// 배터리 잔량을 퍼센트 단위로 읽어 오는 함수이다.
        /// </summary>
        /// <returns>배터리 잔량 퍼센트 단위로 반환된다.</returns>
		public int GetBatteryPercent()
		{
            ///////핸폰이라면 
            if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                return HwGetBatteryPercent();
			else 
				return 0;
		}
	}
}

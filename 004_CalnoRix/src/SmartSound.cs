using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace CalnoRix 
{
	/// <summary>
	/// SmartSound에 대한 요약 설명입니다.
	/// SmartSound는 버저 및 스피커에 대한 제어 기능을 제공하는 유틸리티 클래스이다.
	/// 지원되는 기능은 다음과 같다.
	/// - 2 Channel PCM WAV 포맷 지원
	/// - 알림 효과음 제어
	/// - 스피커 볼륨 컨트롤 기능 제공(Up/Down Step Function)
	/// </summary>
	public class SmartSound : System.ComponentModel.Component
	{
		#region PDA dll Import

        /// <summary>
        /// IEC1000HWCon->SetPlayFilePath
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPlayFilePath(String filename);
        /// <summary>
        /// IEC1000HWCon->GetVolume
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern ulong GetVolume();
        /// <summary>
        /// IEC1000HWCon->SetVolume
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetVolume(ulong ulvolume);
        /// <summary>
        /// IEC1000HWCon->Play_Sound
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern bool Play_Sound();
        /// <summary>
        /// IEC1000HWCon->Stop_Sound
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern bool Stop_Sound();
        /// <summary>
        /// IEC1000HWCon->Pause_Sound
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Pause_Sound();
        /// <summary>
        /// IEC1000HWCon->Is_Play
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern bool Is_Play();
		#endregion

		private System.ComponentModel.IContainer components = null;	
	
		private String m_PlayFilePath;
		/// <summary>
		/// The starting value is only cached here. It is not sent to the device until the Volume
		/// setter runs.
		/// </summary>
		private ulong m_Volume       = 5000;
		private UInt32 m_UpDownVolumeStep = 3000;
        private DeviceLoader.DeviceBootstrap.LoadStatus OSType = DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile;

        /// <summary>
        /// 생성자 함수
        /// </summary>
		public SmartSound()
		{	InitializeComponent();      }


        /// <summary>
        /// 소멸자 함수
        /// </summary>
		~SmartSound()
		{}
		
		#region 구성 요소 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{   components = new System.ComponentModel.Container();        }
		#endregion
		/// <summary>
		/// 리소스 정리해 줌
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{   components.Dispose();   }
			}
			base.Dispose( disposing );
		}
		
        /// <summary>
        /// 재생할 WAV 파일을 설정해 줌
        /// </summary>
        /// <remarks>SetPlayFilePath는 Play(), Stop(),Pause()이전에 호출해 주어야 함</remarks>
        public String PlayFilePath
        {
            get{  return m_PlayFilePath;        }
            set
            {
                m_PlayFilePath        = value;
                
                try
                {
                    if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                        SetPlayFilePath(m_PlayFilePath);
                }
                catch(System.Exception ex)
                {   ex.ToString();  }
            }
        }
        /// <summary>
        /// Step 방식의 볼륨 조절시 몇 만큼씩 볼륨을 조절할 것인지를 설정한다.
        /// </summary>
        public UInt32 UpDownVolumeStep
        {
            get{  return m_UpDownVolumeStep;    }
            set
            {
                // Values above 65535 are silently ignored, and the previous step is kept.
                if( value <= 65535 )
                    m_UpDownVolumeStep= value;
            }
        }
        /// <summary>
        /// 볼륨 레벨을 설정하는 프로퍼티이다(0~65535)
        /// </summary>
        public ulong Volume
        {
            get
            {  
                return m_Volume;
            }
            set
            {
                // An out-of-range value returns early, so the device volume is left unchanged
                // rather than being clamped.
                if( value <= 65535 )
                {
                    m_Volume              = value;
                }                    
                else
                    return;

                try
                {
                    if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                    {
                        // The device is only told the new level inside this try block. If the
                        // native call fails, the cached m_Volume still holds the new value even
                        // though the hardware was not updated.
                        SetVolume(m_Volume); 
                    }
                }
                catch(System.Exception ex)
                {   ex.ToString();  }
            }
        }
        /// <summary>
        /// Play_Sound()
        /// </summary>
        public bool Play(  )
        {
            // Unlike Stop and Pause, this call is not wrapped in a try block, so a missing DLL or
            // entry point surfaces to the caller.
            if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                return Play_Sound();

            return false;
        }

        /// <summary>
        /// Stop_Sound()
        /// </summary>
        public bool Stop(  )
        {
            try
            {
                if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                    return Stop_Sound();
            }
            catch(System.Exception ex)
            {
                ex.ToString();
                return false;
            }

            return false;
        }

        /// <summary>
        /// Pause_Sound()
        /// </summary>
        public void Pause()
        {
            try
            {
                if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                    Pause_Sound();
            }
            catch(System.Exception ex)
            {   ex.ToString();  }
        }
        /// <summary>
        /// UpDownVolumeStep씩 볼륨을 증가시킨다.
        /// </summary>
        public void UpStepVolume()
        {
			// Both operands are ulong, so this check saturates at 65535 instead of relying on the
			// setter's rejection. For example, 64000 + 3000 becomes 65535.
			if((ulong)(Volume + this.m_UpDownVolumeStep) > 65535)
                Volume  = 65535;
            else
                Volume += this.m_UpDownVolumeStep;
        }
        /// <summary>
        /// UpDownVolumeStep씩 볼륨을 감소시킨다.
        /// </summary>
        public void DownStepVolume()
        {
            // Subtracting a larger step would wrap the unsigned value. So, for example, 2000 with
            // a step of 3000 becomes 0.
            if(Volume < this.m_UpDownVolumeStep )
            {
                Volume = 0 ;
                return;
            }

            Volume  -= m_UpDownVolumeStep;
        }

        /// <summary>
        /// 사운드 파일이 Play중인지를 확인해 준다.
        /// </summary>
        public bool IsPlay()
        {
            // This call has no OS check or exception handling, unlike the other members.
            return Is_Play();
        }
	}
}

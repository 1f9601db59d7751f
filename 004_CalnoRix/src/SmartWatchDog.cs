using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices; // DllImport

namespace CalnoRix 
{
	/// <summary>
	/// SmartWatchDog에 대한 요약 설명입니다.
	/// SmartWatchDog은 지정한 시간 안에 프로그램이 종료가 되지 않을 때
	/// PDA 전체를 리부팅하는 기능을 제공하는 WatchDog 유틸리티 클래스이다.
	/// 지원되는 기능은 다음과 같다.
	/// - Software watchdog 유틸리티 제공
	/// - 하드웨어 watch dog 지원
	/// - 토글 방식의 디버그 on/off
	/// </summary>
	public class SmartWatchDog : System.ComponentModel.Component
	{
		#region Hardware Watchdog constant
		/// <summary>
		/// These IOCTL values are declared here and are not used by the methods of this class.
		/// </summary>
		const uint DEVICE_WATCHDOG_TIMER						= 2147483648; // FILE_DEVICE_WATCHDOG_TIMER : 0x80000000
		const uint IOCTL_WATCHDOG_CLEAR							= 2147483649; // Clear watchdog timer IoControl code.
		const uint IOCTL_WATCHDOG_READCONTROLREG				= 2147483650; // pBuff: WORD, Read control register IoControl code. 
		const uint IOCTL_WATCHDOG_WRITECONTROLREG				= 2147483651; // pBuff: WORD, Write control register IoControl code.		
		const int  REASON_WATCHDOG								= 8388608;    // 0x00800000
		const int  REASON_SOFT_RESET                            = 0x00001000;
		#endregion
        
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Timer m_timer;
		/// <summary>
		/// Counts watchdog thread passes since the last timer tick. The UI timer resets it to zero
		/// and the worker thread increments it, so it grows only while the UI thread is not
		/// processing messages.
		/// </summary>
		long m_timeOut                                           = 0;	
		/// <summary>
		/// This value is measured in worker passes of about 950 ms each, not in milliseconds. For
		/// example, a value of 10 allows roughly 11 passes, or about 10.5 seconds, without a tick
		/// before a reboot.
		/// </summary>
		long m_RebootInterval                                    = 0;
		System.Threading.Thread m_thr;
		/// <summary>
		/// This flag is set to true by Stop and tells the worker thread to signal autoEvent and
		/// exit. Despite its name, it does not mean the watchdog is enabled.
		/// </summary>
		bool m_bEnable   = false;
		bool m_bDebugMode= false;

		/// <summary>
		/// This event is static, so every SmartWatchDog instance shares it. Stop blocks on it until
		/// a worker thread sets it.
		/// </summary>
		static System.Threading.AutoResetEvent autoEvent;

		internal static int IoctlMethod;
		internal static int IoctlAccess;
		internal static int IoctlDeviceType;
		internal static int IoctlCode;
		
        /// <summary>
        ///     RegFlushKey
        /// </summary>
        [DllImport("coredll.dll", SetLastError = true)]
        private static extern int RegFlushKey( uint hKey );
        /// <summary>
        ///     SetCleanRebootFlag
        /// </summary>
        [DllImport("coredll.dll", SetLastError = true)]
        private static extern int SetCleanRebootFlag( );
        /// <summary>
        ///     KernelIoControl
        /// </summary>
        [DllImport("coredll.dll", SetLastError = true)]
        private static extern  Boolean KernelIoControl(Int32 dwIoControlCode,IntPtr lpInBuf,Int32 nInBufSize,byte[] lpOutBuf,Int32 nOutBufSize,ref Int32 lpBytesReturned);
        /// <summary>
        ///     SetSystemPowerState
        /// </summary>
        [DllImport("coredll.dll", SetLastError = true)]
        private static extern  Int32 SetSystemPowerState(String psState,Int32 StateFlags,Int32 Options);
        /// <summary>
        /// IEC1000HWCon.dll->Reboot
        /// </summary>
        [DllImport("IEC1000HWCON.DLL", SetLastError = true)]
        private static extern void Reboot( );
        event EventHandler onTimeOut;
        DeviceLoader.DeviceBootstrap.LoadStatus OSType = DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile;

        public event EventHandler OnTimeOutEvent{
            add    { onTimeOut += value;  }
            remove { onTimeOut  -= value; }
        }
        
        /// <summary>
        /// SmartWatchDog 생성자 함수
        /// </summary>
		public SmartWatchDog()
		{
			// Windows.Forms 디자이너 지원에 필요합니다.
			InitializeComponent();
		}

		
        /// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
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
		{
            this.m_timer = new System.Windows.Forms.Timer();
            this.m_timer.Tick += new System.EventHandler(this.m_timer_Tick);
		}
		#endregion
		
        /// <summary>
        /// HardwareWatchDog을 활성화 했는지의 상태를 읽어 오는 함수
        /// </summary>
        /// <returns> 활성화 했으면 true, 그렇지 않으면 false를 반환한다.</returns>
        public bool GetHardwareWatchEnable( )
        {
            int nState = 0;

            object StateValue = Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SYSTEM\\HWatchdogTimer", "Enable", 0);
            nState = Convert.ToInt32(StateValue);

            if(nState == 1)
                return true;
            return false;
        }
        /// <summary>
        /// HardwareWatchDog을 활성화/비활성화 하는 함수
        /// </summary>
        /// <param name="bEnable">비활성자 할지의 여부를 나타내는 것으로 true이면 활성화 false이면 비활성화를 한다.</param>
        public void SetHardwareWatchEnable(bool bEnable)
        {
            int nState = 0;

            if(bEnable)
                nState = 1;
            else
                nState = 0;

            Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SYSTEM\\HWatchdogTimer", "Enable", nState );
            // RegFlushKey is passed the value of a watchdog IOCTL constant as its key handle.
            RegFlushKey(IOCTL_WATCHDOG_READCONTROLREG );
        }    
        /// <summary>
        /// SmartWatchDog을 활성화하여 현재 시간을 기준으로 TimeOut 시간이 되면 하드웨어 WatchDog에서
        /// RESET 신호를 보낸다.
        /// </summary>
        public void Start( )
        {
            // OSType is initialised to WindowsMobile and is never reassigned in this class, so
            // this branch always runs.
            if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
            {
                m_bEnable   = false;
                m_timeOut   = 0;   // time out time

                // The tick arrives about every 450 ms, which is faster than the worker's 950 ms
                // sleep. While the UI loop is alive, the counter is therefore reset before it can
                // climb.
                m_timer.Interval = 450;
                m_timer.Enabled = true;

                ////////////////////////////////////
                // 현재는 Hardware watch dog를 사용하지 않는다.
                ////////////////////////////////////
                m_thr = new Thread(new ThreadStart(Rebooting));
                m_thr.Start();
            }
        }
        /// <summary>
        /// SmartWatchDog을 비활성화 한다.
        /// </summary>
        public void Stop()
        {
            if(OSType == DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
            {
                m_bEnable = true;
                // This call blocks the calling thread for up to about 950 ms, until the worker
                // wakes and sets the event. If the worker has already exited after a timeout, or
                // was never started, the wait ends once the worker is found not to be running.
                if(m_thr != null)
                    while(!autoEvent.WaitOne(1000, false) && m_thr.IsAlive) { }
                m_timer.Enabled = false;
            }
        }

        /// <summary>
        /// 리부팅시간 설정및 얻어오기 함수
        /// </summary>
        public long RebootInterval
        {
            get{  return m_RebootInterval;  }
            set{  m_RebootInterval    = value; }
        }
        
        
        /// <summary>
        /// DebugMode를 설정한다.
        /// DebugMode이면 강제종료로 인한 리부팅시 물어보게 된다.
        /// </summary> 
        public bool DebugMode
        {
            get{  return m_bDebugMode;  }
            set{  m_bDebugMode  = value; }
        }

        private void Rebooting()
        {
            try
            {
                while(true)
                {
                    ////////////////////////////////////////
                    // 시작 시간으로 부터 TimeOut 시간이 초과되었는지를 검사한다.
                    ///////////////////////////////////////
                    if(m_timeOut++ > m_RebootInterval)
                    {
                        if(onTimeOut != null)
                            onTimeOut(null,new EventArgs());


                        // In debug mode the dialog is shown from the worker thread. The worker
                        // returns afterwards whether or not the device reboots, so watching stops
                        // until Start is called again.
                        ShowRebootDlg();//Reboot and debug function 
                        return;
                    }

                    // The stop flag is only checked after this sleep, which is why Stop can wait
                    // up to about 950 ms.
                    Thread.Sleep(950);

                    if(m_bEnable == true)
                    {
                        autoEvent.Set();
                        break;
                    }
                }

            }
            catch(System.Exception ex)
            {   ex.ToString(); }
        }

        private void m_timer_Tick(Object sender, EventArgs e)
        {
            // Any tick proves the UI message loop is running, so the timeout count restarts.
            m_timeOut = 0;
        }
        
        private void ShowRebootDlg()
        {            
            if(OSType != DeviceLoader.DeviceBootstrap.LoadStatus.WindowsMobile)
                return;
            
            // In debug mode the reboot needs confirmation. Answering No leaves the device running,
            // but the watchdog thread has already ended.
            if (m_bDebugMode == true)
            {
                DialogResult Result = MessageBox.Show("[Debug-Mode]Would you like to restart now? ",
                "CalnoRix  www.vendor.example",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1);

                if (Result == DialogResult.Yes)
                {
                    Reboot();
                }
            }
            else
            {
                Reboot();
            }
        }

        static SmartWatchDog()
        {
            autoEvent = new System.Threading.AutoResetEvent(false);
            IoctlMethod = 0;
            IoctlAccess = 0;
            IoctlDeviceType = 257;
            // Bit layout: the device type is in bits 16 and up, the access in bits 14–15, and
            // function 60 and the method in the low bits. With access and method at 0, the result
            // is (257 << 16) | 60 = 16842812.
            IoctlCode = IoctlDeviceType << 16 | IoctlAccess << 14 | 60 | IoctlMethod;
        }
	}
}

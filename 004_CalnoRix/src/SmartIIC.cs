/*
 * Drives an IIC bus through native functions of a device DLL. Initial sets up the interface with a
 * fixed ACK timeout and speed, the two properties change those settings, and Start_Signal,
 * Write_Byte, Read_Byte and Stop_Signal issue bus operations one at a time. Every hardware call is
 * gated on deviceStatus equalling its enum default; otherwise the method does nothing and returns
 * 0 or false. The class does not enforce start, transfer and stop order, so the caller sequences
 * them. Initial and the setters swallow exceptions, while the four bus operations let native
 * failures reach the caller.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DeviceLoader;

namespace CalnoRix
{
	/// <summary>
	/// Summary description for SmartIIC.
	/// </summary>
	public class SmartIIC : System.ComponentModel.Component
	{
		/// <summary>
		/// ACK makes Read_Byte pass true to the native read, NOACK passes false.
		/// </summary>
		public enum ACKSIG:byte{NOACK=0,ACK=1};

		/// <summary>
		/// Starts as WindowsMobile; each public method compares it with the enum default to decide
		/// whether to call the DLL.
		/// </summary>
		private DeviceBootstrap.LoadStatus deviceStatus = DeviceBootstrap.LoadStatus.WindowsMobile;
		private System.ComponentModel.IContainer components;

		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern void	Init();
		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern void	SetACKWaitTimeOut(ulong iTime);
		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern void	SetSpeed(long iSpeed);


		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern void	StartSignal();
		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern void	StopSignal();

		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern byte	ReadByte(bool bACK);
		[DllImport(@"\Windows\IEC1000HWCON.DLL")]
		private static extern bool WriteByte(byte uchData);

		/// <summary>
		/// Cached settings; the getters return these, not values read back from the driver.
		/// </summary>
		private ulong m_ACKTimoutInterval;
		private long m_Speed;

		/*___________________________________________________________________________
		|
		|  Function      :IEC1000 IIC Interface Initial
		|
		|____________________________________________________________________________
		*/
		public void Initial()
		{
			// Skips all setup, leaving the cached settings unchanged, when the status is not the
			// default.
			if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
			{
				return;
			}
			try
			{
				SmartIIC.Init();
				// If Init throws, the catch skips these assignments and the cached values keep
				// their previous contents; otherwise the getters match what was sent.
				m_ACKTimoutInterval=0xfffffff;
				m_Speed=0;
				SetACKWaitTimeOut(m_ACKTimoutInterval);
				SmartIIC.SetSpeed(m_Speed);
			}
			catch( Exception ex )
			{
				ex.ToString();
			}
		}

		public ulong ACKWaitInterval
		{
			set
			{
				// Cached before the status check, so the getter reports the requested timeout even
				// when nothing reached the driver.
				m_ACKTimoutInterval=value;
				try
				{
					if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
					{
						return;
					}
					SetACKWaitTimeOut(m_ACKTimoutInterval);
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
			get
			{
				return m_ACKTimoutInterval;
			}
		}
		public long Speed
		{
			set
			{
				// Cached before the status check, as for ACKWaitInterval.
				m_Speed=value;
				try
				{
					if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
					{
						return;
					}
					SetSpeed(m_Speed);
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
			get
			{
				return m_Speed;
			}
		}

		/*___________________________________________________________________________
		|
		|  Function      :Read IIC1000 chip a byte data
		|
		|____________________________________________________________________________
		*/
		public byte Read_Byte(ACKSIG eACK)
		{ 
			// Returns 0 without touching the bus when the status is not the default, which a
			// caller cannot tell apart from reading a 0 byte.
			if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
			{
				return 0;
			}
			if(SmartIIC.ACKSIG.ACK==eACK)
			{
				return SmartIIC.ReadByte(true);
			}
			return SmartIIC.ReadByte(false);
		}

		/*___________________________________________________________________________
		|
		|  Function      :Write IIC1000 chip a byte data
		|
		|____________________________________________________________________________
		*/
		public bool Write_Byte(byte uchData)
		{
			// A false result comes either from the status gate or from the native WriteByte
			// itself.
			if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
			{
				return false;
			}
			return SmartIIC.WriteByte(uchData);
		}

		/*___________________________________________________________________________
		|
		|  Function      :Stop IIC1000 chip
		|
		|____________________________________________________________________________
		*/
		public void  Stop_Signal()
		{
			if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
			{
				return ;
			}
			SmartIIC.StopSignal();
			return;
		}

		/*___________________________________________________________________________
		|
		|  Function      :Start IIC1000 chip
		|
		|____________________________________________________________________________
		*/
		public void Start_Signal()
		{
			if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
			{
				return ;
			}
			SmartIIC.StartSignal();
			return;
		}
		/// <summary>
		/// components is disposed only on the disposing path and only when it has been created.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing && components!=null )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components=new System.ComponentModel.Container();
		}

	}
}

/*
 * Exposes port H of a GPIO device as properties (the four pin directions, the whole data value and
 * each data bit), plus port G data bits 5 to 7, each forwarding to static native calls of
 * SmartGPIO. Setting one pin direction caches it in a field. When deviceStatus differs from its
 * default, the setter then repacks all four cached directions into a mask written through
 * PORTHDIRS, before the per-pin configuration call. Nearly every accessor swallows exceptions, so
 * a failed read returns false and a failed write is silent; only the PORTHDATAS getter rethrows.
 * The same part also builds the shared wait events, binds every port to one owner control, and
 * stops each running port watcher on Dispose.
 */
using System;
using System.ComponentModel;
using System.Threading;
using DeviceLoader;

namespace CalnoRix
{
	/// <summary>
	/// Summary description for SmartGPIO.
	/// </summary>
	public partial class SmartGPIO : System.ComponentModel.Component
	{
		/// <summary>
		/// The numeric values are what reaches the hardware: the direction setters pass INPUT as 0
		/// and OUTPUT as 1 through Convert.ToInt32.
		/// </summary>
		public enum PORTDIRS:byte{INPUT=0,OUTPUT=1};

		/// <summary>
		/// Bit 5 of port G; Convert.ToBoolean turns the returned bit into the property's bool, and
		/// true is written as 1. Exceptions are swallowed, so a failed read yields false.
		/// </summary>
		public bool PORTGDATA5
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortGBit(5));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortGBit(5,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Same pattern as PORTGDATA5, for bit 6.
		/// </summary>
		public bool PORTGDATA6
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortGBit(6));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortGBit(6,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Same pattern as PORTGDATA5, for bit 7.
		/// </summary>
		public bool PORTGDATA7
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortGBit(7));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortGBit(7,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// Whole-port direction mask for port H; the getter returns only the cached value and never
		/// reads the hardware.
		/// </summary>
		public int PORTHDIRS
		{
			get
			{
				return portHDirectionValue;
			}
			set
			{
				try
				{
					// Cached before the native call, so after a failed SetPortHCfg the getter
					// still reports the new mask.
					portHDirectionValue=value;
					if( true )
					{
						SmartGPIO.SetPortHCfg(value);
					}
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Caches the direction of pin H0 and pushes it to the hardware; PORTHDIR1 to PORTHDIR3
		/// repeat this for their own pins.
		/// </summary>
		public PORTDIRS PORTHDIR0
		{
			get
			{
				return portH0Direction;
			}
			set
			{
				try
				{
					portH0Direction=value;
					if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
					{
						// Packs the four cached directions into bits 3..0, with OUTPUT as 1; for
						// example H3 OUTPUT, H2 INPUT, H1 OUTPUT, H0 OUTPUT gives 8|0|2|1 = 11.
						// PORTHDIRS catches its own failures, so the per-pin call below still
						// runs.
						this.PORTHDIRS=(portH3Direction==PORTDIRS.INPUT?(0):(1))<<3|(portH2Direction==PORTDIRS.INPUT?(0):(1))<<2|
							(portH1Direction==PORTDIRS.INPUT?(0):(1))<<1|(portH0Direction==PORTDIRS.INPUT?(0):(1));
					}
					// Runs whether or not the mask branch was taken, so the pin is configured
					// individually in both cases.
					SmartGPIO.SetPortHBitCfg(0,Convert.ToInt32(portH0Direction));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		public PORTDIRS PORTHDIR1
		{
			get
			{
				return portH1Direction;
			}
			set
			{
				try
				{
					portH1Direction=value;
					if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
					{
						this.PORTHDIRS=
							(portH3Direction==PORTDIRS.INPUT?(0):(1))<<3|(
							portH2Direction==PORTDIRS.INPUT?(0):(1))<<2|
							(portH1Direction==PORTDIRS.INPUT?(0):(1))<<1|(portH0Direction==PORTDIRS.INPUT?(0):(1));
					}
					SmartGPIO.SetPortHBitCfg(1,Convert.ToInt32(portH1Direction));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		public PORTDIRS PORTHDIR2
		{
			get
			{
				return portH2Direction;
			}
			set
			{
				try
				{
					portH2Direction=value;
					if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
					{
						this.PORTHDIRS=(portH3Direction==PORTDIRS.INPUT?(0):(1))<<3|(portH2Direction==PORTDIRS.INPUT?(0):(1))<<2|
							(portH1Direction==PORTDIRS.INPUT?(0):(1))<<1|(portH0Direction==PORTDIRS.INPUT?(0):(1));
					}
					SmartGPIO.SetPortHBitCfg(2,Convert.ToInt32(portH2Direction));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		public PORTDIRS PORTHDIR3
		{
			get
			{
				return portH3Direction;
			}
			set
			{
				try
				{
					portH3Direction=value;
					if( deviceStatus!=default(DeviceBootstrap.LoadStatus) )
					{
						this.PORTHDIRS=(portH3Direction==PORTDIRS.INPUT?(0):(1))<<3|(portH2Direction==PORTDIRS.INPUT?(0):(1))<<2|
							(portH1Direction==PORTDIRS.INPUT?(0):(1))<<1|(portH0Direction==PORTDIRS.INPUT?(0):(1));
					}
					// When the mask branch ran, the hardware receives pin H3's direction twice,
					// first in the mask and then here.
					SmartGPIO.SetPortHBitCfg(3,Convert.ToInt32(portH3Direction));

				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		public int PORTHDATAS
		{
			get
			{
				// On failure the exception is passed on, so it is not taken for a port whose
				// bits all read low.
				int ret=0;
				try
				{
					ret=SmartGPIO.GetPortHData();
				}
				catch( Exception ex )
				{
					ex.ToString();
					throw;
				}
				return ret;
			}
			set
			{
				// Unlike the getter, a failed whole-port write is swallowed and goes unnoticed by
				// the caller.
				try
				{
					SmartGPIO.SetPortHData(value);
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Bit 0 of port H, with the same swallow-and-return-false handling as the port G bit
		/// properties; PORTHDATAS reads all bits at once instead.
		/// </summary>
		public bool PORTHDATA0
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortHBit(0));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortHBit(0,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Same pattern as PORTHDATA0, for bit 1.
		/// </summary>
		public bool PORTHDATA1
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortHBit(1));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortHBit(1,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Same pattern as PORTHDATA0, for bit 2.
		/// </summary>
		public bool PORTHDATA2
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortHBit(2));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortHBit(2,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}
		/// <summary>
		/// Same pattern as PORTHDATA0, for bit 3.
		/// </summary>
		public bool PORTHDATA3
		{
			get
			{
				bool ret=false;
				try
				{
					ret=Convert.ToBoolean(SmartGPIO.GetPortHBit(3));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
				return ret;
			}
			set
			{
				try
				{
					SmartGPIO.SetPortHBit(3,Convert.ToInt32(value));
				}
				catch( Exception ex )
				{
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// Creates the wait events once for the type, all unsignaled; being static, they are shared
		/// by every SmartGPIO instance, and each AutoResetEvent releases one waiter per Set before
		/// resetting itself.
		/// </summary>
		static SmartGPIO()
		{
			disposeEvent=new System.Threading.AutoResetEvent( false );
			portAAckSignal=new System.Threading.AutoResetEvent( false );
			portBReadySignal=new System.Threading.AutoResetEvent( false );
			portBAckSignal=new System.Threading.AutoResetEvent( false );
			portCReadySignal=new System.Threading.AutoResetEvent( false );
			portCAckSignal=new System.Threading.AutoResetEvent( false );
			portGStoppedEvent=new System.Threading.AutoResetEvent( false );
			portDAckSignal=new System.Threading.AutoResetEvent( false );
		}

		/// <summary>
		/// owner: the control whose thread the watchers raise the port change events on (its
		/// handle must exist), one for all eight ports.
		/// </summary>
		public SmartGPIO(System.Windows.Forms.Control owner)
		{
			portAControl=portBControl=portCControl=portDControl=owner;
			portEControl=portFControl=portGControl=portHControl=owner;
		}

		private delegate void PortADataHandler(int iPortDatas);
		private delegate void PortBDataHandler(int iPortDatas);
		private delegate void PortBChangedHandler(int iPortDatas);
		private delegate void PortCDataHandler(int iPortDatas);
		private delegate void PortCChangedHandler(int iPortDatas);
		private delegate void PortDChangedHandler(int iPortDatas);
		private delegate void PortHDataHandler(int iPortDatas);
		private delegate void PortGDataHandler(int iPortDatas);
		private delegate void PortAChangedHandler(int iPortDatas);

		private int BoolToInt(bool bValue)
		{
			return bValue ? 1 : 0;
		}

		private bool ByteToBool(byte btValue)
		{
			return btValue != 0;
		}

		/// <summary>
		/// Yields 0 for INPUT and 1 for OUTPUT, straight from the enum's values.
		/// </summary>
		private int ConvertToInt(PORTDIRS eDir)
		{
			return (int)eDir;
		}

		/// <summary>
		/// Stops each port watcher whose thread field is set, whether or not disposing is true,
		/// before releasing components and the base component.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( portAWatchThread != null )
			{
				PortAWatchStop();
			}
			if ( portBWatchThread != null )
			{
				PortBWatchStop();
			}
			if ( portCWatchThread != null )
			{
				PortCWatchStop();
			}
			if ( portDWatchThread != null )
			{
				PortDWatchStop();
			}
			if ( portEWatchThread != null )
			{
				PortEWatchStop();
			}
			if ( portFWatchThread != null )
			{
				PortFWatchStop();
			}
			if ( portGWatchThread != null )
			{
				PortGWatchStop();
			}
			if ( portHWatchThread != null )
			{
				PortHWatchStop();
			}

			if ( disposing && components != null )
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}



	}

	/// <summary>
	/// Event payload carrying one port's data value, which reads 0 until set.
	/// </summary>
	public class PORTDataEvtArgs:System.EventArgs
	{
		private int m_iPortDatas=0;
		public PORTDataEvtArgs()
		{
		}
		public int iPortDatas
		{
			get
			{
				return m_iPortDatas;
			}
			set
			{
				m_iPortDatas=value;
			}

		}

	}
}

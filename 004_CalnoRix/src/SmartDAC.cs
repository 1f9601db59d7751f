/*
 * Sends a 16-bit value to a DAC channel over the SmartIIC bus: the channel's enum value goes out
 * as the first byte, then the value's high and low bytes, framed by start and stop signals. The
 * channel is stored state, so DAC_OutPut(int) uses whichever channel was set last.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;

namespace CalnoRix
{
	/// <summary>
	/// Summary description for SmartDAC.
	/// </summary>
	public class SmartDAC : System.ComponentModel.Component
	{
		public enum DACOUTCHANNEL : int
		{
			DAC_CHANNEL1 = 0x98,
			DAC_CHANNEL2 = 0x9A,
		}

		private System.ComponentModel.IContainer components = null;

		private SmartIIC				m_SIIC = null;
		private bool					m_bDACOPEN		= false;
		/// <summary>
		/// Holds 0 until ChannelSelect or a channel overload sets it, and 0 is not a DACOUTCHANNEL
		/// member.
		/// </summary>
		private DACOUTCHANNEL			m_DACSEL;

		public SmartDAC()
		{
			Init_DevCtrl();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void Init_DevCtrl()
		{
			m_SIIC = new SmartIIC();
			m_SIIC.ACKWaitInterval = 0;

			m_SIIC.Speed = 0;
		}
		#region Outer Interface Methods
		public SmartDAC.DACOUTCHANNEL ChannelSelect
		{
			get
			{
					return m_DACSEL;
			}
			set
			{
				m_DACSEL = value;
			}
		}
		public void DAC_OutPut(int iOutData)
 		{
			byte bDataAdd = 0x98;
			byte bOutDataMSB = 0, bOutDataLSB = 0;
			System.Threading.Thread.Sleep((0));
			if (m_bDACOPEN.Equals(true))
				return;
			bDataAdd = Convert.ToByte(m_DACSEL);
			// Only the low 16 bits are sent: 0x1234 gives MSB 0x12 and LSB 0x34.
			bOutDataMSB = (byte)((iOutData & 0xff00) >> 8);
			bOutDataLSB = (byte)(iOutData & 0xff);
			m_SIIC.Start_Signal();
			m_SIIC.Write_Byte(bDataAdd);
			m_SIIC.Write_Byte(bOutDataMSB);
			m_SIIC.Write_Byte(bOutDataLSB);
			m_SIIC.Stop_Signal();
		}
		public void DAC_OutPut(SmartDAC.DACOUTCHANNEL outSelectCh, int iOutData)
 		{
			m_DACSEL = outSelectCh;
			DAC_OutPut(iOutData);
		}
		/// <summary>
		/// Leaves the stored channel at DAC_CHANNEL2.
		/// </summary>
		public void DAC_OutPut(int iOutData_Ch1, int iOutData_Ch2)
 		{
			DAC_OutPut(DACOUTCHANNEL.DAC_CHANNEL1, iOutData_Ch1);
			DAC_OutPut(DACOUTCHANNEL.DAC_CHANNEL2, iOutData_Ch2);
		}
		#endregion
	}
}

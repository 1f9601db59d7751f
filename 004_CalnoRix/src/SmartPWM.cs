/*
 * Drives two PWM outputs through native functions in IEC1000HWCON.DLL. Each property setter and
 * SetCarryFrequency method first stores its value in a field. Then, only while m_bSTART is false,
 * which is its initial value, it forwards that value to the matching native call. Getters return
 * the stored field and never read the hardware. Every native call sits in a try block whose catch
 * discards the exception, so a failed call leaves the field updated and reports nothing to the
 * caller. Both channels share one prescaler field, and PWMRestore is reached only through
 * ReleasePWM or the finalizer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace CalnoRix
{
     /// <summary>
        /// Summary description for SmartPWM.
        /// </summary>
        public class SmartPWM : System.ComponentModel.Component
        {

                /// <summary>
                /// Guards every native call in the class; while it is true, setters only update
                /// fields and the start, stop and release methods do nothing.
                /// </summary>
                private bool                       m_bSTART    = false;
                //PreScalerCdada
                private byte                       m_btPrescaler=16;
        /// <summary>
        /// These defaults, like the prescaler value 16 above, are not sent at construction; the
        /// device keeps its own settings until a setter or SetCarryFrequency runs, so getters can
        /// differ from the hardware until then.
        /// </summary>
        private CLOCKDIVIDER         m_eClkDiv1=CLOCKDIVIDER.DIVIDE16;
        private CLOCKDIVIDER         m_eClkDiv2=CLOCKDIVIDER.DIVIDE16;

                /// <summary>
                /// Counter values pass to the native setters unchanged; no range check is made
                /// here.
                /// </summary>
                private uint            m_iCounter1=0;  // PWM_CLK1 Counter
                private uint                       m_iCounter2=0;  // PWM_CLK2 Counter
        /// <summary>
        /// Default 0; a single dead-time value with no per-channel copy, sent only by the DeadTime
        /// setter.
        /// </summary>
        private byte                       m_btDeadTime=0; // Dead Time
        private POLARITY             m_ePolarity1=POLARITY.HIGHACTIVE;
        private POLARITY             m_ePolarity2 =POLARITY.HIGHACTIVE;

        /// <summary>
        /// Default to 0.0 and, like the other fields, reach the hardware only through their
        /// setters.
        /// </summary>
        private double                     m_dDutyRate1;
                private double                     m_dDutyRate2;

                #region P/Invoke methods
                /// <summary>
                /// P/Invoke loads the library from this absolute path on the first call; if the
                /// library or an entry point is missing, that call throws, and every caller below
                /// catches and discards the exception.
                /// </summary>
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMPrescaler(byte btPreScale);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMClkDivider1(byte btClkDiv);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMClkDivider2(byte btClkDiv);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMCounter1(uint iCounter);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMCounter2(uint iCounter);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMDeadTime(byte btDeadTime);
                /// <summary>
                /// Both polarity imports take a bool; Polarity1 and Polarity2 show how the enum
                /// maps onto it.
                /// </summary>
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMPolarity1(bool bActive_High);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMPolarity2(bool bActive_High);
                /// <summary>
                /// Sets prescaler, clock divider and counter of one channel in a single native
                /// call; the divider is passed as its byte code, 0 for DIVIDE1 through 4 for
                /// DIVIDE16.
                /// </summary>
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMCarryFreq1(byte btPreScale, byte btClkDiv, uint iCounter);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMCarryFreq2(byte btPreScale, byte btClkDiv, uint iCounter);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMDutyRate1(double dDutyRate);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void SetPWMDutyRate2(double dDutyRate);
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void Start_PWM1();
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void Start_PWM2();
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void Stop_PWM1();
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void Stop_PWM2();
                /// <summary>
                /// Called by ReleasePWM and by the finalizer.
                /// </summary>
                [DllImport("\\Windows\\IEC1000HWCON.DLL")]
                static extern void PWMRestore();
                #endregion

                /// <summary>
                /// Runs when the object is collected without a prior Dispose() call, since
                /// Component.Dispose() suppresses finalization; it hands the hardware back through
                /// PWMRestore, and the catch keeps a native failure inside the finalizer.
                /// </summary>
                ~SmartPWM()
                {
                        try
                        {
                                if (m_bSTART.Equals(false))
                                        PWMRestore();
                        }
                        catch (Exception ex)
                        {
                                // The string from ToString is discarded, so the exception is
                                // dropped; every catch below follows the same pattern.
                                ex.ToString();
                        }
                }
                #region Outer Interface Methods
                public byte PreScaler
                {
                        get
                        {
                                return m_btPrescaler;
                        }
                        // The field is written before the native call, so even if SetPWMPrescaler
                        // throws, the getter returns the new value. The prescaler field is shared
                        // with SetCarryFrequency1 and SetCarryFrequency2, which overwrite it.
                        set
                        {
                                try
                                {
                                        m_btPrescaler	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMPrescaler(m_btPrescaler);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                /// <summary>
                /// Clock值是对主时钟频率1/1，1/2，1/4，1/8，1/16进行设置的。
                /// </summary>
                public SmartPWM.CLOCKDIVIDER ClockDivider1
                {
                        get
                        {
                                return m_eClkDiv1;
                        }
                        // The enum's underlying byte is sent; for example, DIVIDE8 gives 3.
                        set
                        {
                                try
                                {
                                        m_eClkDiv1	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMClkDivider1((byte)(m_eClkDiv1));
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public SmartPWM.CLOCKDIVIDER ClockDivider2
                {
                        get
                        {
                                return m_eClkDiv2;
                        }
                        // Convert.ToByte yields the same underlying value as the byte cast in
                        // ClockDivider1; for example, DIVIDE16 gives 4.
                        set
                        {
                                try
                                {
                                        m_eClkDiv2	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMClkDivider2(Convert.ToByte(m_eClkDiv2));
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public uint PWMCounter1
                {
                        get
                        {
                                return m_iCounter1;
                        }
                        set
                        {
                                try
                                {
                                        // Updates only the counter; SetCarryFrequency1 sends the
                                        // counter together with prescaler and divider.
                                        m_iCounter1	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMCounter1(m_iCounter1);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public uint PWMCounter2
                {
                        get
                        {
                                return m_iCounter2;
                        }
                        set
                        {
                                try
                                {
                                        // Same rule as PWMCounter1; counter 2 has its own field,
                                        // unlike the prescaler.
                                        m_iCounter2	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMCounter2(m_iCounter2);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public byte DeadTime
                {
                        get
                        {
                                return m_btDeadTime;
                        }
                        set
                        {
                                try
                                {
                                        // Any byte from 0 to 255 is passed unchanged, and the
                                        // value has no channel argument.
                                        m_btDeadTime = value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMDeadTime(m_btDeadTime);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public SmartPWM.POLARITY Polarity1
                {
                        get
                        {
                                return m_ePolarity1;
                        }
                        set
                        {
                                try
                                {
                                        m_ePolarity1	= value;

                                        // HIGHACTIVE is sent as false and LOWACTIVE as true; any
                                        // other byte value cast to POLARITY also takes the true
                                        // branch.
                                        if (m_ePolarity1 == POLARITY.HIGHACTIVE)
                                        {
                                                if (m_bSTART.Equals(false))
                                                        SetPWMPolarity1(false);
                                        }
                                        else if (m_bSTART.Equals(false))
                                                SetPWMPolarity1(true);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public SmartPWM.POLARITY Polarity2
                {
                        get
                        {
                                return m_ePolarity2;
                        }
                        set
                        {
                                try
                                {
                                        m_ePolarity2	= value;
                                        // Same mapping as Polarity1: HIGHACTIVE sends false and
                                        // anything else sends true.
                                        if (m_ePolarity2 == POLARITY.HIGHACTIVE)
                                        {
                                                if (m_bSTART.Equals(false))
                                                        SetPWMPolarity2(false);
                                        }
                                        else if (m_bSTART.Equals(false))
                                                SetPWMPolarity2(true);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public double DutyRate1
                {
                        get
                        {
                                return m_dDutyRate1;
                        }
                        set
                        {
                                try
                                {
                                        // The double is forwarded as given, with no range or NaN
                                        // check; what the value means is left to the native
                                        // SetPWMDutyRate1.
                                        m_dDutyRate1	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMDutyRate1(m_dDutyRate1);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                public double DutyRate2
                {
                        get
                        {
                                return m_dDutyRate2;
                        }
                        set
                        {
                                try
                                {
                                        // Forwarded unchanged, as for DutyRate1; the two duty
                                        // rates have separate fields.
                                        m_dDutyRate2	= value;
                                        if (m_bSTART.Equals(false))
                                                SetPWMDutyRate2(m_dDutyRate2);
                                }
                                catch(Exception ex)
                                {
                                        ex.ToString();
                                }
                        }
                }
                /// <summary>
                /// Sets channel 1's whole carrier configuration at once. For example,
                /// SetCarryFrequency1(DIVIDE8, 10, 500) stores the three fields and calls
                /// SetPWMCarryFreq1(10, 3, 500). Because m_btPrescaler is shared, a later
                /// SetCarryFrequency2 or PreScaler set replaces the value the PreScaler getter
                /// reports.
                /// </summary>
                public void SetCarryFrequency1(CLOCKDIVIDER ClkDiv, byte btPrescaler, uint uiCounter)
                {
                        try
                        {
                                m_btPrescaler = btPrescaler;
                                m_eClkDiv1 = ClkDiv;
                                m_iCounter1 = uiCounter;
                                if (m_bSTART.Equals(false))
                                        SetPWMCarryFreq1(m_btPrescaler, Convert.ToByte(m_eClkDiv1), m_iCounter1);
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                /// <summary>
                /// Mirror of SetCarryFrequency1 for channel 2; it writes the same shared
                /// m_btPrescaler field, so PreScaler afterwards reports this channel's prescaler.
                /// </summary>
                public void SetCarryFrequency2(CLOCKDIVIDER ClkDiv, byte btPrescaler, uint uiCounter)
                {
                        try
                        {
                                m_btPrescaler	= btPrescaler;
                                m_eClkDiv2	= ClkDiv;
                                m_iCounter2	= uiCounter;
                                if (m_bSTART.Equals(false))
                                {
                                        SetPWMCarryFreq2(m_btPrescaler, Convert.ToByte(m_eClkDiv2), m_iCounter2);
                                }
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                /// <summary>
                /// Starting records nothing in the class, because there is no running flag; start
                /// and stop calls can be repeated in any order, and each one is forwarded to the
                /// native library.
                /// </summary>
                public void StartPWM1()
                {
                        try
                        {
                                if (m_bSTART.Equals(false))
                                        Start_PWM1();
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                /// <summary>
                /// Same as StartPWM1 but for channel 2; the two channels are started independently.
                /// </summary>
                public void StartPWM2()
                {
                        try
                        {
                                if (m_bSTART.Equals(false))
                                        Start_PWM2();
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                /// <summary>
                /// Issues only the channel-1 stop call; stored fields are not reset.
                /// </summary>
                public void StopPWM1()
                {
                        try
                        {
                                if (m_bSTART.Equals(false))
                                        Stop_PWM1();
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                /// <summary>
                /// Issues only the channel-2 stop call; no field changes.
                /// </summary>
                public void StopPWM2()
                {
                        try
                        {
                                if (m_bSTART.Equals(false))
                                {
                                        Stop_PWM2();
                                }
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                /// <summary>
                /// Hands the PWM hardware back through PWMRestore. The fields keep their values.
                /// Because this method does not suppress finalization, the finalizer will call
                /// PWMRestore again later unless Dispose() was called.
                /// </summary>
                public void ReleasePWM()
                {
                        try
                        {
                                if (m_bSTART.Equals(false))
                                {
                                        PWMRestore();
                                }
                        }
                        catch(Exception ex)
                        {
                                ex.ToString();
                        }
                }
                #endregion
                /// <summary>
                /// Clean up any resources being used.
                /// </summary>
                protected override void Dispose( bool disposing )
                {
                        // Disposes only the designer container and does not call PWMRestore; since
                        // Component.Dispose() suppresses the finalizer, the hardware is restored
                        // after Dispose only if ReleasePWM was called first.
                        if( disposing )
                        {
                                if(components != null)
                                {
                                        components.Dispose();
                                }
                        }
                        base.Dispose( disposing );
                }
		/// <summary>
		/// Byte codes sent as they are to the native divider calls; each code n is the exponent of
		/// the divisor in the member's name, 2 to the n, so DIVIDE8 is 3.
		/// </summary>
		public enum CLOCKDIVIDER : byte
		{
			DIVIDE1		= 0,
			DIVIDE2		= 1,
			DIVIDE4		= 2,
			DIVIDE8		= 3,
			DIVIDE16	= 4
		}
		/// <summary>
		/// Polarity1 and Polarity2 translate these into the native bool argument, HIGHACTIVE to
		/// false and LOWACTIVE to true, rather than passing the byte.
		/// </summary>
		public enum POLARITY : byte
		{
			HIGHACTIVE	= 0,
			LOWACTIVE	= 1
		}
		#region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
	}
}

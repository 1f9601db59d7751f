/*
 * Drives a device's eight digital ports, A to H, through functions imported from a native library,
 * and reports port values to subscribers through one change event per port. Each port has the same
 * six imports: per-bit and whole-port direction setup, per-bit and whole-port writes, and per-bit
 * and whole-port reads that return a byte. Event subscriptions are stored in per-port delegate
 * fields under an instance lock. The Raise helpers wrap a value in PORTDataEvtArgs and call those
 * delegates directly. Unless the component is set to the DB15 pad, PortAWatchStart and
 * PortBWatchStart store the port's current byte in a static field and then start a polling thread.
 */
using System;
using System.Threading;
using System.Windows.Forms;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DeviceLoader;

namespace CalnoRix
{
    public partial class SmartGPIO : System.ComponentModel.Component
    {
        /// <summary>
        /// Sets the direction of the port A bit chosen by iAddr to iDir; it returns void, so the
        /// native side reports no outcome. The library is loaded from the rooted path
        /// \Windows\IEC1000HWCON.DLL. EntryPoint fixes the export name, so the C# method could be
        /// renamed without breaking the binding.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortABitCfg")]
        private static extern void SetPortABitCfg(int iAddr, int iDir);

        /// <summary>
        /// Configures the directions of all of port A at once from iData; unlike the per-bit form,
        /// it returns a bool that callers can check.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortACfg")]
        private static extern bool SetPortACfg(int iData);

        /// <summary>
        /// Writes iBit to the single bit of port A at iAddr; the bool result is the only sign of
        /// failure.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortABit")]
        private static extern bool SetPortABit(int iAddr, int iBit);

        /// <summary>
        /// Writes the whole value of port A from iData, which is marshalled as an int even though
        /// reads come back as a byte.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortAData")]
        private static extern bool SetPortAData(int iData);

        /// <summary>
        /// Reads the port A bit at iAddr, returned as a byte.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortABit")]
        private static extern byte GetPortABit(int iAddr);

        /// <summary>
        /// Reads all of port A as a byte, so the value lies in 0 to 255; PortAWatchStart widens it
        /// into the int field portAData.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortAData")]
        private static extern byte GetPortAData();

        /// <summary>
        /// Port B's six imports follow port A's pattern and parameter meanings; only the export
        /// names differ.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortBBitCfg")]
        private static extern void SetPortBBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortBCfg")]
        private static extern bool SetPortBCfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortBBit")]
        private static extern bool SetPortBBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortBData")]
        private static extern bool SetPortBData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortBBit")]
        private static extern byte GetPortBBit(int iAddr);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortBData")]
        private static extern byte GetPortBData();

        /// <summary>
        /// Port C's imports, same shape as port A's.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortCBitCfg")]
        private static extern void SetPortCBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortCCfg")]
        private static extern bool SetPortCCfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortCBit")]
        private static extern bool SetPortCBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortCData")]
        private static extern bool SetPortCData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortCBit")]
        private static extern byte GetPortCBit(int iAddr);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortCData")]
        private static extern byte GetPortCData();

        /// <summary>
        /// Port D's imports, same shape as port A's.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortDBitCfg")]
        private static extern void SetPortDBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortDCfg")]
        private static extern bool SetPortDCfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortDBit")]
        private static extern bool SetPortDBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortDData")]
        private static extern bool SetPortDData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortDBit")]
        private static extern byte GetPortDBit(int iAddr);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortDData")]
        private static extern byte GetPortDData();

        /// <summary>
        /// Port E's imports, same shape as port A's.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortEBitCfg")]
        private static extern void SetPortEBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortECfg")]
        private static extern bool SetPortECfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortEBit")]
        private static extern bool SetPortEBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortEData")]
        private static extern bool SetPortEData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortEBit")]
        private static extern byte GetPortEBit(int iAddr);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortEData")]
        private static extern byte GetPortEData();

        /// <summary>
        /// Port F's imports, same shape as port A's.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortFBitCfg")]
        private static extern void SetPortFBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortFCfg")]
        private static extern bool SetPortFCfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortFBit")]
        private static extern bool SetPortFBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortFData")]
        private static extern bool SetPortFData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortFBit")]
        private static extern byte GetPortFBit(int iAddr);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortFData")]
        private static extern byte GetPortFData();

        /// <summary>
        /// Port G's imports, same shape as port A's.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortGBitCfg")]
        private static extern void SetPortGBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortGCfg")]
        private static extern bool SetPortGCfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortGBit")]
        private static extern bool SetPortGBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortGData")]
        private static extern bool SetPortGData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortGBit")]
        private static extern byte GetPortGBit(int iAddr);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortGData")]
        private static extern byte GetPortGData();

        /// <summary>
        /// Port H's imports use the same six-entry shape even though this class keeps only four
        /// per-pin direction fields for H.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortHBitCfg")]
        private static extern void SetPortHBitCfg(int iAddr, int iDir);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortHCfg")]
        private static extern bool SetPortHCfg(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortHBit")]
        private static extern bool SetPortHBit(int iAddr, int iBit);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "SetPortHData")]
        private static extern bool SetPortHData(int iData);

        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortHBit")]
        private static extern byte GetPortHBit(int iAddr);

        /// <summary>
        /// Like every whole-port read here, it takes no arguments and returns one byte for the
        /// entire port.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint = "GetPortHData")]
        private static extern byte GetPortHData();

        
        /// <summary>
        /// The panel's kind, WindowsMobile as in the library's other classes (their OSType); the
        /// watch methods run on it, and the whole-port direction writes only on the DB15 pad.
        /// </summary>
        private DeviceBootstrap.LoadStatus deviceStatus = DeviceBootstrap.LoadStatus.WindowsMobile;

        /// <summary>
        /// These AutoResetEvent fields are static, so every SmartGPIO instance shares them; each
        /// Set releases at most one waiting thread, and then the event resets itself.
        /// </summary>
        private static AutoResetEvent disposeEvent;
        private static AutoResetEvent portAAckSignal;
        private static AutoResetEvent portBReadySignal;
        private static AutoResetEvent portBAckSignal;
        private static AutoResetEvent portCReadySignal;
        private static AutoResetEvent portCAckSignal;
        private static AutoResetEvent portGStoppedEvent;
        private static AutoResetEvent portDAckSignal;
        /// <summary>
        /// The last-read byte of each port is kept in static fields shared by all instances, so two
        /// components watching the same port write the same slot.
        /// </summary>
        private static int portAData;
        private static int portBData;
        private static int portCData;
        private static int portDData;
        private static int portEData;
        private static int portFData;
        private static int portGData;
        private static int portHData;
        /// <summary>
        /// One watcher thread per port, assigned only when a watch start method runs; a second
        /// start replaces the reference with a new thread.
        /// </summary>
        private Thread portAWatchThread;
        private Thread portBWatchThread;
        private Thread portCWatchThread;
        private Thread portDWatchThread;
        private Thread portEWatchThread;
        private Thread portFWatchThread;
        private Thread portGWatchThread;
        private Thread portHWatchThread;
        /// <summary>
        /// Backing delegates for the EvtPort...DatasChange events; each stays null until a handler
        /// is added, and the Raise helpers test for that before invoking.
        /// </summary>
        private EventHandler portADatasHandler;
        private EventHandler portBDatasHandler;
        private EventHandler portCDatasHandler;
        private EventHandler portDDatasHandler;
        private EventHandler portEDatasHandler;
        private EventHandler portFDatasHandler;
        private EventHandler portGDatasHandler;
        private EventHandler portHDatasHandler;
        /// <summary>
        /// MethodImpl Synchronized on an instance accessor locks this object for the call, so add
        /// and remove on any of the eight port events run one at a time per instance.
        /// </summary>
        public event EventHandler EvtPortADatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portADatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portADatasHandler -= value;
            }
        }
        public event EventHandler EvtPortBDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine is what += does for delegates; the cast is needed because
                // Combine returns the base Delegate type. Adding the same handler twice makes it
                // run twice per raise.
                this.portBDatasHandler = (EventHandler)Delegate.Combine(this.portBDatasHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portBDatasHandler -= value;
            }
        }
        public event EventHandler EvtPortCDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portCDatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portCDatasHandler -= value;
            }
        }
        public event EventHandler EvtPortDDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portDDatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portDDatasHandler -= value;
            }
        }
        public event EventHandler EvtPortEDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portEDatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portEDatasHandler -= value;
            }
        }
        public event EventHandler EvtPortFDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portFDatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence. Removing a handler that was
                // never added leaves the list unchanged, and removing the only one sets the field
                // back to null.
                this.portFDatasHandler = (EventHandler)Delegate.Remove(this.portFDatasHandler, value);
            }
        }
        public event EventHandler EvtPortGDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portGDatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portGDatasHandler -= value;
            }
        }
        public event EventHandler EvtPortHDatasChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.portHDatasHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.portHDatasHandler -= value;
            }
        }

        /// <summary>
        /// Per-port watching flags, static and therefore shared across instances like the data
        /// fields.
        /// </summary>
        private static bool portAWatching;
        private static bool portBWatching;
        private static bool portCWatching;
        private static bool portDWatching;
        private static bool portEWatching;
        private static bool portFWatching;
        private static bool portGWatching;
        private static bool portHWatching;
        /// <summary>
        /// One Control per port, held so that events can be marshalled back to a UI thread; a
        /// Control's BeginInvoke must be called on a control whose handle exists.
        /// </summary>
        private Control portAControl;
        private Control portBControl;
        private Control portCControl;
        private Control portDControl;
        private Control portEControl;
        private Control portFControl;
        private Control portGControl;
        private Control portHControl;
        /// <summary>
        /// Each port block holds an int followed by one PORTDIRS field per bit; ports A to D and G
        /// number them 1 to 8.
        /// </summary>
        private int portAState;
        private PORTDIRS portAPinDirection1;
        private PORTDIRS portAPinDirection2;
        private PORTDIRS portAPinDirection3;
        private PORTDIRS portAPinDirection4;
        private PORTDIRS portAPinDirection5;
        private PORTDIRS portAPinDirection6;
        private PORTDIRS portAPinDirection7;
        private PORTDIRS portAPinDirection8;
        private int portBState;
        private PORTDIRS portBPinDirection1;
        private PORTDIRS portBPinDirection2;
        private PORTDIRS portBPinDirection3;
        private PORTDIRS portBPinDirection4;
        private PORTDIRS portBPinDirection5;
        private PORTDIRS portBPinDirection6;
        private PORTDIRS portBPinDirection7;
        private PORTDIRS portBPinDirection8;
        private int portCState;
        private PORTDIRS portCPinDirection1;
        private PORTDIRS portCPinDirection2;
        private PORTDIRS portCPinDirection3;
        private PORTDIRS portCPinDirection4;
        private PORTDIRS portCPinDirection5;
        private PORTDIRS portCPinDirection6;
        private PORTDIRS portCPinDirection7;
        private PORTDIRS portCPinDirection8;
        private int portDState;
        private PORTDIRS portDPinDirection1;
        private PORTDIRS portDPinDirection2;
        private PORTDIRS portDPinDirection3;
        private PORTDIRS portDPinDirection4;
        private PORTDIRS portDPinDirection5;
        private PORTDIRS portDPinDirection6;
        private PORTDIRS portDPinDirection7;
        private PORTDIRS portDPinDirection8;
        private int portEState;
        /// <summary>
        /// The direction fields after portEState are numbered 0 to 7 and carry no port letter,
        /// unlike the 1-to-8 naming used for ports A to D.
        /// </summary>
        private PORTDIRS portDir0;
        private PORTDIRS portDir1;
        private PORTDIRS portDir2;
        private PORTDIRS portDir3;
        private PORTDIRS portDir4;
        private PORTDIRS portDir5;
        private PORTDIRS portDir6;
        private PORTDIRS portDir7;
        private int portFDirValue;
        private PORTDIRS portFDir0;
        private PORTDIRS portFDir1;
        private PORTDIRS portFDir2;
        private PORTDIRS portFDir3;
        private PORTDIRS portFDir4;
        private PORTDIRS portFDir5;
        private PORTDIRS portFDir6;
        private PORTDIRS portFDir7;
        private int portGState;
        private PORTDIRS portGPinDirection1;
        private PORTDIRS portGPinDirection2;
        private PORTDIRS portGPinDirection3;
        private PORTDIRS portGPinDirection4;
        private PORTDIRS portGPinDirection5;
        private PORTDIRS portGPinDirection6;
        private PORTDIRS portGPinDirection7;
        private PORTDIRS portGPinDirection8;
        /// <summary>
        /// Port H keeps only four per-pin direction fields, indexed 0 to 3, against eight for every
        /// other port.
        /// </summary>
        private int portHDirectionValue;
        private PORTDIRS portH0Direction;
        private PORTDIRS portH1Direction;
        private PORTDIRS portH2Direction;
        private PORTDIRS portH3Direction;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// NoInlining keeps this helper as its own stack frame. The handler runs on whichever
        /// thread calls this method, with a null sender. Subscribers must read the value by casting
        /// e to PORTDataEvtArgs; for a port read of 0x5A, the handler sees iPortDatas equal to 90.
        /// No Control is used here to marshal the call onto a UI thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortADatasChanged(int d)
        {
            // Skipping the call when no one has subscribed avoids invoking a null delegate, which
            // would throw NullReferenceException.
            if (this.portADatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portADatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Same shape as RaisePortADatasChanged, but it calls port B's subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortBDatasChanged(int d)
        {
            if (this.portBDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portBDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Port C's variant; d is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortCDatasChanged(int d)
        {
            if (this.portCDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portCDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Port D's variant, with the same null check and null sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortDDatasChanged(int d)
        {
            if (this.portDDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portDDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Port E's variant, with the same null check and null sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortEDatasChanged(int d)
        {
            if (this.portEDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portEDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Port F's variant; its remove accessor uses Delegate.Remove, which behaves the same as -=
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortFDatasChanged(int d)
        {
            if (this.portFDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portFDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Port G's variant, with the same null check and null sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortGDatasChanged(int d)
        {
            if (this.portGDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portGDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// Port H's variant; d is handed on as given, with no masking to the four pins H has
        /// direction fields for.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RaisePortHDatasChanged(int d)
        {
            if (this.portHDatasHandler != null)
            {
                PORTDataEvtArgs pORTDataEvtArgs = new PORTDataEvtArgs();
                pORTDataEvtArgs.iPortDatas = d;
                this.portHDatasHandler(null, pORTDataEvtArgs);
            }
        }
        /// <summary>
        /// With the default WindowsMobile kind, the check passes and the watcher starts; only the
        /// DB15 pad setting turns this call into a no-op.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PortAWatchStart()
        {
            if (this.deviceStatus != DeviceBootstrap.LoadStatus.Portable_CalnoRix_Pad_DB15)
            {
                // As for ports C to H and as PortAWatchStop expects, the watcher thread is not
                // created on the DB15 pad.
                this.portAWatchThread = new Thread(this.PollPortA);
                // The port is read before Start, so portAData already holds the current byte when
                // the new thread first runs PollPortA.
                portAData = GetPortAData();
                // Start returns at once and PollPortA runs on the new thread. A new Thread is a
                // foreground thread by default, so it can keep the process alive while it runs.
                this.portAWatchThread.Start();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PortBWatchStart()
        {
            // Mirrors PortAWatchStart for port B: with the default WindowsMobile kind a thread is
            // built, and on the DB15 pad nothing happens.
            if (this.deviceStatus != DeviceBootstrap.LoadStatus.Portable_CalnoRix_Pad_DB15)
            {
                // Calling this again builds another thread and overwrites portBWatchThread, so
                // only the newest thread stays reachable through the field.
                this.portBWatchThread = new Thread(this.PollPortB);
                // Same ordering as port A: portBData is set before Start, so PollPortB sees the
                // current value from its first step.
                portBData = GetPortBData();
                this.portBWatchThread.Start();
            }
        }
    }

}

/*
 * Watches port values for changes on background threads and builds port direction bytes from
 * per-pin settings. Each start method reads a port's current value as a baseline, then starts a
 * thread whose poll loop rereads the port and posts each change to that port's control with
 * BeginInvoke. The matching stop method sets the port's Watching flag, which ends the loop. It
 * then joins the thread and waits up to five seconds for the event the loop sets as it exits, and
 * clears the flag only then. Watching and stopping run only when deviceStatus is 0, and direction
 * bytes are written only when it is not.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace CalnoRix {
	public partial class SmartGPIO : System.ComponentModel.Component {
		/// <summary>
		/// Reads port C before the thread starts, so the first poll compares against the current
		/// value rather than an older portCData. portCWatching is not reset here. It must already
		/// be false, as a completed stop leaves it, or the new loop makes one pass and exits. Does
		/// nothing unless deviceStatus is 0.
		/// </summary>
		public void PortCWatchStart() {
			if( deviceStatus == 0 ) {
				portCWatchThread = new Thread( new ThreadStart( PollPortC ));
				portCData = GetPortCData();
				portCWatchThread.Start();
			}
		}
		/// <summary>
		/// Same sequence as the port C start, with GetPortDData as the baseline and PollPortD on
		/// the new thread.
		/// </summary>
		public void PortDWatchStart() {
			if( deviceStatus == 0 ) {
				portDWatchThread = new Thread( new ThreadStart( PollPortD ));
				portDData = GetPortDData();
				portDWatchThread.Start();
			}
		}
		/// <summary>
		/// Same sequence for port E, with PollPortE on the new thread.
		/// </summary>
		public void PortEWatchStart() {
			if( deviceStatus == 0 ) {
				portEWatchThread = new Thread( new ThreadStart( PollPortE ));
				portEData = GetPortEData();
				portEWatchThread.Start();
			}
		}
		/// <summary>
		/// Same sequence for port F, with PollPortF on the new thread.
		/// </summary>
		public void PortFWatchStart() {
			if( deviceStatus == 0 ) {
				portFWatchThread = new Thread( new ThreadStart( PollPortF ));
				portFData = GetPortFData();
				portFWatchThread.Start();
			}
		}
		/// <summary>
		/// Same sequence for port G, with PollPortG on the new thread.
		/// </summary>
		public void PortGWatchStart() {
			if( deviceStatus == 0 ) {
				portGWatchThread = new Thread( new ThreadStart( PollPortG ));
				portGData = GetPortGData();
				portGWatchThread.Start();
			}
		}
		/// <summary>
		/// Same sequence for port H, with PollPortH on the new thread.
		/// </summary>
		public void PortHWatchStart() {
			if( deviceStatus == 0 ) {
				portHWatchThread = new Thread( new ThreadStart( PollPortH ));
				portHData = GetPortHData();
				portHWatchThread.Start();
			}
		}
		/// <summary>
		/// Setting portAWatching to true is the stop request, since PollPortA's do-while loop exits
		/// once it sees the flag. If portAWatchThread is null, the call does nothing.
		/// </summary>
		public void PortAWatchStop() {
			if( deviceStatus == 0 && null != portAWatchThread ) {
				portAWatching = true;
				try {
					// Join has no timeout, so this call blocks until the poll thread leaves its
					// loop. The poll thread posts its changes with BeginInvoke and never waits on
					// the UI thread, so a stop that runs there returns.
					portAWatchThread.Join();
					// The poll thread sets this event when it leaves its loop, so the flag is
					// cleared for the next start.
					if( disposeEvent.WaitOne(5000, true) )
					{
						portAWatching = false;
					}
			 	} catch( Exception e ) {
					portAWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Stops port B the same way as port A, but waits on portAAckSignal, the event PollPortB
		/// sets on exit. If that event is not set within 5000 ms, portBWatching stays true.
		/// </summary>
		public void PortBWatchStop() {
			if( deviceStatus == 0 && null != portBWatchThread ) {
				portBWatching = true;
				try {
					portBWatchThread.Join();
					if( portAAckSignal.WaitOne(5000, true) )
					{
						portBWatching = false;
					}
			 	} catch( Exception e ) {
					portBWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Waits on portBReadySignal, which PollPortC sets on exit. Otherwise this works as the
		/// port A stop.
		/// </summary>
		public void PortCWatchStop() {
			if( deviceStatus == 0 && null != portCWatchThread ) {
				portCWatching = true;
				try {
					portCWatchThread.Join();
					if( portBReadySignal.WaitOne(5000, true) )
					{
						portCWatching = false;
					}
			 	} catch( Exception e ) {
					portCWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Waits on portBAckSignal, which PollPortD sets on exit.
		/// </summary>
		public void PortDWatchStop() {
			if( deviceStatus == 0 && null != portDWatchThread ) {
				portDWatching = true;
				try {
					portDWatchThread.Join();
					if( portBAckSignal.WaitOne(5000, true) )
					{
						portDWatching = false;
					}
			 	} catch( Exception e ) {
					portDWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Waits on portCReadySignal, which PollPortE sets on exit.
		/// </summary>
		public void PortEWatchStop() {
			if( deviceStatus == 0 && null != portEWatchThread ) {
				portEWatching = true;
				try {
					portEWatchThread.Join();
					if( portCReadySignal.WaitOne(5000, true) )
					{
						portEWatching = false;
					}
			 	} catch( Exception e ) {
					portEWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Waits on portCAckSignal, which PollPortF sets on exit.
		/// </summary>
		public void PortFWatchStop() {
			if( deviceStatus == 0 && null != portFWatchThread ) {
				portFWatching = true;
				try {
					portFWatchThread.Join();
					if( portCAckSignal.WaitOne( 5000, true ) )
					{
						portFWatching = false;
					}
			 	} catch( Exception e ) {
					portFWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Waits on portGStoppedEvent, which PollPortG sets on exit.
		/// </summary>
		public void PortGWatchStop() {
			if( deviceStatus == 0 && null != portGWatchThread ) {
				portGWatching = true;
				try {
					portGWatchThread.Join();
					if( portGStoppedEvent.WaitOne( 5000, true ) )
					{
						portGWatching = false;
					}
			 	} catch( Exception e ) {
					portGWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Waits on portDAckSignal, which PollPortH sets on exit.
		/// </summary>
		public void PortHWatchStop() {
			if( deviceStatus == 0 && null != portHWatchThread ) {
				portHWatching = true;
				try {
					portHWatchThread.Join();
					if( portDAckSignal.WaitOne( 5000, true ) )
					{
						portHWatching = false;
					}
			 	} catch( Exception e ) {
					portHWatching = false;
					e.ToString();
				}
			}
		}
		/// <summary>
		/// Runs on the watch thread until portAWatching becomes true. Each pass reads port A and,
		/// when the value differs from portAData, queues RaisePortADatasChanged with the new value
		/// as its one argument. Because this is a do-while loop, at least one read happens even if
		/// the flag is already set. For example, with portAData at 5 and a read of 7, 7 is posted
		/// and stored; a following read of 7 posts nothing and yields the time slice.
		/// </summary>
		private void PollPortA() {
			int  portnow;
			PortAChangedHandler  handler = new PortAChangedHandler(RaisePortADatasChanged);
			try{
				do {
					portnow = GetPortAData();
					// Control.BeginInvoke queues the change for the UI thread and returns at once,
					// so a stop on that thread is not left waiting for the handler.
					if( portAData != portnow ) {
						// handle it
						portAControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					// Stored once the change is queued, so portAData always holds the last
					// reported value.
					portAData = portnow;
				} while( !portAWatching );
				// Tells PortAWatchStop that the loop has ended, so it can clear the flag.
				disposeEvent.Set();
			} catch(TimeoutException ett) {
				// A TimeoutException sets disposeEvent only if a stop was already requested.
				// Otherwise the thread ends without setting the event.
				if( portAWatching ) {
					ett.ToString();
					disposeEvent.Set();
				}
			} catch( Exception ee ) {
				// Any other exception still sets disposeEvent, so a stop that is waiting is
				// released.
				ee.ToString();
				disposeEvent.Set();
			}
		}
		/// <summary>
		/// Same loop as PollPortA, for port B. Its exit signal is portAAckSignal, which
		/// PortBWatchStop waits on.
		/// </summary>
		private void PollPortB() {
			int  portnow;
			PortBChangedHandler  handler = new PortBChangedHandler(RaisePortBDatasChanged);
			try{
				do {
					portnow = GetPortBData();
					if( portBData != portnow ) {
						// handle it
						portBControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portBData = portnow;
				} while( !portBWatching );
				portAAckSignal.Set();
			} catch(TimeoutException ett) {
				if( portBWatching ) {
					ett.ToString();
					portAAckSignal.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portAAckSignal.Set();
			}
		}
		/// <summary>
		/// Same loop for port C. It signals portBReadySignal on exit or on failure.
		/// </summary>
		private void PollPortC() {
			int  portnow;
			PortCChangedHandler  handler = new PortCChangedHandler(RaisePortCDatasChanged);
			try{
				do {
					portnow = GetPortCData();
					if( portCData != portnow ) {
						// handle it
						portCControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portCData = portnow;
				} while( !portCWatching );
				portBReadySignal.Set();
			} catch(TimeoutException ett) {
				if( portCWatching ) {
					ett.ToString();
					portBReadySignal.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portBReadySignal.Set();
			}
		}
		/// <summary>
		/// Same loop for port D. It signals portBAckSignal on exit or on failure.
		/// </summary>
		private void PollPortD() {
			int  portnow;
			PortDChangedHandler  handler = new PortDChangedHandler(RaisePortDDatasChanged);
			try{
				do {
					portnow = GetPortDData();
					if( portDData != portnow ) {
						// handle it
						portDControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portDData = portnow;
				} while( !portDWatching );
				portBAckSignal.Set();
			} catch(TimeoutException ett) {
				if( portDWatching ) {
					ett.ToString();
					portBAckSignal.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portBAckSignal.Set();
			}
		}
		private void PollPortE() {
			int  portnow;
			// The PortBDataHandler delegate here wraps RaisePortEDatasChanged, so port E changes
			// reach the port E raise method.
			PortBDataHandler  handler = new PortBDataHandler(RaisePortEDatasChanged);
			try{
				do {
					portnow = GetPortEData();
					if( portEData != portnow ) {
						// handle it
						portEControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portEData = portnow;
				} while( !portEWatching );
				portCReadySignal.Set();
			} catch(TimeoutException ett) {
				if( portEWatching ) {
					ett.ToString();
					portCReadySignal.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portCReadySignal.Set();
			}
		}
		private void PollPortF() {
			int  portnow;
			// The PortCDataHandler delegate wraps RaisePortFDatasChanged. On exit the loop signals
			// portCAckSignal.
			PortCDataHandler  handler = new PortCDataHandler(RaisePortFDatasChanged);
			try{
				do {
					portnow = GetPortFData();
					if( portFData != portnow ) {
						// handle it
						portFControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portFData = portnow;
				} while( !portFWatching );
				portCAckSignal.Set();
			} catch(TimeoutException ett) {
				if( portFWatching ) {
					ett.ToString();
					portCAckSignal.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portCAckSignal.Set();
			}
		}
		private void PollPortG() {
			int  portnow;
			// The PortADataHandler delegate wraps RaisePortGDatasChanged. On exit the loop signals
			// portGStoppedEvent.
			PortADataHandler  handler = new PortADataHandler(RaisePortGDatasChanged);
			try{
				do {
					portnow = GetPortGData();
					if( portGData != portnow ) {
						// handle it
						portGControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portGData = portnow;
				} while( !portGWatching );
				portGStoppedEvent.Set();
			} catch(TimeoutException ett) {
				if( portGWatching ) {
					ett.ToString();
					portGStoppedEvent.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portGStoppedEvent.Set();
			}
		}
		private void PollPortH() {
			int  portnow;
			// The PortGDataHandler delegate wraps RaisePortHDatasChanged. On exit the loop signals
			// portDAckSignal.
			PortGDataHandler  handler = new PortGDataHandler(RaisePortHDatasChanged);
			try{
				do {
					portnow = GetPortHData();
					if( portHData != portnow ) {
						// handle it
						portHControl.BeginInvoke(
							handler,
							new object[]{
								(int)portnow
							});
					} else {
						// sleep whole slice
						Thread.Sleep(0);
					}
					portHData = portnow;
				} while( !portHWatching );
				portDAckSignal.Set();
			} catch(TimeoutException ett) {
				if( portHWatching ) {
					ett.ToString();
					portDAckSignal.Set();
				}
			} catch( Exception ee ) {
				ee.ToString();
				portDAckSignal.Set();
			}
		}
		/// <summary>
		/// Packs the eight pin direction settings into PORTADIRS, with pin 1 in bit 0 up to pin 8
		/// in bit 7. Each bit is 1 for OUTPUT and 0 for any other setting. For example, pins 1 and
		/// 8 as OUTPUT and the rest not give 0x80 | 0x01 = 0x81 (129). This runs only when
		/// deviceStatus is not 0, the opposite of the watch methods' condition; otherwise PORTADIRS
		/// keeps its value.
		/// </summary>
		private void ApplyPortADirection() {
			if( deviceStatus != 0 ) {
				PORTADIRS = (byte)(
					(portAPinDirection8==PORTDIRS.OUTPUT?1:0)<<7 |
					(portAPinDirection7==PORTDIRS.OUTPUT?1:0)<<6 |
					(portAPinDirection6==PORTDIRS.OUTPUT?1:0)<<5 |
					(portAPinDirection5==PORTDIRS.OUTPUT?1:0)<<4 |
					(portAPinDirection4==PORTDIRS.OUTPUT?1:0)<<3 |
					(portAPinDirection3==PORTDIRS.OUTPUT?1:0)<<2 |
					(portAPinDirection2==PORTDIRS.OUTPUT?1:0)<<1 |
					(portAPinDirection1==PORTDIRS.OUTPUT?1:0)<<0 );
			}
		}
		/// <summary>
		/// Builds PORTBDIRS from the port B pin settings, with the same bit layout and deviceStatus
		/// condition as port A. For example, pins 2 and 3 alone as OUTPUT give 0x02 | 0x04 = 0x06.
		/// </summary>
		private void ApplyPortBDirection() {
			if( deviceStatus != 0 ) {
				PORTBDIRS = (byte)(
					(portBPinDirection8==PORTDIRS.OUTPUT?1:0)<<7 |
					(portBPinDirection7==PORTDIRS.OUTPUT?1:0)<<6 |
					(portBPinDirection6==PORTDIRS.OUTPUT?1:0)<<5 |
					(portBPinDirection5==PORTDIRS.OUTPUT?1:0)<<4 |
					(portBPinDirection4==PORTDIRS.OUTPUT?1:0)<<3 |
					(portBPinDirection3==PORTDIRS.OUTPUT?1:0)<<2 |
					(portBPinDirection2==PORTDIRS.OUTPUT?1:0)<<1 |
					(portBPinDirection1==PORTDIRS.OUTPUT?1:0)<<0 );
			}
		}
	}
}

using System;
using System.ComponentModel;

namespace CalnoRix
{
	public partial class SmartGPIO : Component
	{
		public PORTDIRS PORTFDIR5 {

			get { return portFDir5; }

			set {
				try {
					// The field is stored before the mask is built, so the mask already holds the
					// new direction; storing it afterwards would push the old direction for this
					// pin.
					portFDir5 = value;
					if (deviceStatus != 0) {
						// Each of the eight F direction fields becomes one bit at its pin
						// position: 1 for any nonzero value, 0 for zero. For example, with only
						// portFDir7 and portFDir0 nonzero the mask is (1 << 7) | 1 = 129. When
						// deviceStatus is zero this step is skipped and only the per-pin call
						// below runs.
						PORTFDIRS = ((portFDir7 == 0 ? 0 : 1) << 7) | ((portFDir6 == 0 ? 0 : 1) << 6) | ((portFDir5 == 0 ? 0 : 1) << 5) | ((portFDir4 == 0 ? 0 : 1) << 4) | ((portFDir3 == 0 ? 0 : 1) << 3) | ((portFDir2 == 0 ? 0 : 1) << 2) | ((portFDir1 == 0 ? 0 : 1) << 1) | (portFDir0 == 0 ? 0 : 1);
					}
					// Convert.ToInt32 on the enum gives its underlying number, not a 0 or 1, so
					// this call gets the direction value as it is while the mask above reduces it
					// to a single bit.
					SetPortFBitCfg(5, Convert.ToInt32(portFDir5));
				} catch (Exception ex) {
					// Every failure is swallowed and the string from ToString is discarded. The
					// field was written first, so it keeps the new value even if a later call
					// throws, and a throw from the mask assignment skips the per-pin call.
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// Same steps as PORTFDIR5, for bit 6 of port F.
		/// </summary>
		public PORTDIRS PORTFDIR6 {

			get { return portFDir6; }

			set {
				try {
					portFDir6 = value;
					if (deviceStatus != 0) {
						PORTFDIRS = ((portFDir7 == 0 ? 0 : 1) << 7) | ((portFDir6 == 0 ? 0 : 1) << 6) | ((portFDir5 == 0 ? 0 : 1) << 5) | ((portFDir4 == 0 ? 0 : 1) << 4) | ((portFDir3 == 0 ? 0 : 1) << 3) | ((portFDir2 == 0 ? 0 : 1) << 2) | ((portFDir1 == 0 ? 0 : 1) << 1) | (portFDir0 == 0 ? 0 : 1);
					}
					SetPortFBitCfg(6, Convert.ToInt32(portFDir6));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// Same steps again, for bit 7, the highest bit of the mask.
		/// </summary>
		public PORTDIRS PORTFDIR7 {

			get { return portFDir7; }

			set {
				try {
					portFDir7 = value;
					if (deviceStatus != 0) {
						PORTFDIRS = ((portFDir7 == 0 ? 0 : 1) << 7) | ((portFDir6 == 0 ? 0 : 1) << 6) | ((portFDir5 == 0 ? 0 : 1) << 5) | ((portFDir4 == 0 ? 0 : 1) << 4) | ((portFDir3 == 0 ? 0 : 1) << 3) | ((portFDir2 == 0 ? 0 : 1) << 2) | ((portFDir1 == 0 ? 0 : 1) << 1) | (portFDir0 == 0 ? 0 : 1);
					}
					SetPortFBitCfg(7, Convert.ToInt32(portFDir7));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public int PORTFDATAS {

			get {
				// A read that throws is passed on rather than taken for all pins low.
				int num = 0;
				try { num = GetPortFData(); } catch (Exception ex) { ex.ToString(); throw; }
				return num;
			}// GET

			// Unlike the read above, a failed write is not passed on, so the caller gets no sign
			// that the levels were not set.
			set {
				try {
					SetPortFData(value);
				} catch (Exception ex) { ex.ToString(); }
			}
		}

		/// <summary>
		/// Reads or writes F pin 0 alone. The getter turns any nonzero result into true; if the
		/// read throws it returns false, so a caller cannot tell a low pin from a failed read. The
		/// other single-pin level properties follow this pattern.
		/// </summary>
		public bool PORTFDATA0 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(0)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				// Convert.ToInt32 on a bool gives 1 for true and 0 for false.
				try { SetPortFBit(0, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTFDATA1 {

			get {
				bool flag = false;
				try { flag = ByteToBool(GetPortFBit(1)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(1, BoolToInt(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		/// <summary>
		/// Same read and write pattern for F pin 2: nonzero reads as true, and errors are swallowed
		/// in both directions.
		/// </summary>
		public bool PORTFDATA2 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(2)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(2, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTFDATA3 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(3)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(3, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTFDATA4 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(4)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(4, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTFDATA5 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(5)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(5, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTFDATA6 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(6)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(6, BoolToInt(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTFDATA7 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortFBit(7)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortFBit(7, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		/// <summary>
		/// Holds the G direction mask as it was last written: the getter returns portGState and
		/// never reads it back from the device.
		/// </summary>
		public int PORTGDIRS {

			get { return portGState; }

			set {
				try {
					// The cache is updated before SetPortGCfg runs, so after a failed call the
					// getter still reports a value that was not applied.
					portGState = value;
					SetPortGCfg(value);
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// G properties are numbered from 0 but their fields from 1, so PORTGDIRn reads and writes
		/// portGPinDirection(n+1), and that field lands in bit n of the mask.
		/// </summary>
		public PORTDIRS PORTGDIR0 {

			get { return portGPinDirection1; }

			set {
				try {
					portGPinDirection1 = value;
					if (deviceStatus != 0) {
						// Same packing as port F, with the field offset: if only PORTGDIR3 is
						// nonzero, portGPinDirection4 supplies bit 3 and the mask is 8. Assigning
						// PORTGDIRS caches the mask and calls SetPortGCfg with it; that setter
						// swallows its own failures, so SetPortGBitCfg below still runs.
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					// The per-pin call runs whether or not deviceStatus allowed the mask step, so
					// each direction change reaches SetPortGBitCfg at least once.
					SetPortGBitCfg(0, Convert.ToInt32(portGPinDirection1));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public PORTDIRS PORTGDIR1 {

			get { return portGPinDirection2; }

			set {
				try {
					portGPinDirection2 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(1, Convert.ToInt32(portGPinDirection2));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public PORTDIRS PORTGDIR2 {

			get { return portGPinDirection3; }

			set {
				try {
					portGPinDirection3 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(2, Convert.ToInt32(portGPinDirection3));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public PORTDIRS PORTGDIR3 {

			get { return portGPinDirection4; }

			set {
				try {
					portGPinDirection4 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(3, Convert.ToInt32(portGPinDirection4));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public PORTDIRS PORTGDIR4 {

			get { return portGPinDirection5; }

			set {
				try {
					portGPinDirection5 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(4, Convert.ToInt32(portGPinDirection5));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public PORTDIRS PORTGDIR5 {

			get { return portGPinDirection6; }

			set {
				try {
					portGPinDirection6 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(5, Convert.ToInt32(portGPinDirection6));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		public PORTDIRS PORTGDIR6 {

			get { return portGPinDirection7; }

			set {
				try {
					portGPinDirection7 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(6, Convert.ToInt32(portGPinDirection7));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// The last G direction; bit 7 of the mask comes from portGPinDirection8.
		/// </summary>
		public PORTDIRS PORTGDIR7 {

			get { return portGPinDirection8; }

			set {
				try {
					portGPinDirection8 = value;
					if (deviceStatus != 0) {
						PORTGDIRS = ((portGPinDirection8 == 0 ? 0 : 1) << 7) | ((portGPinDirection7 == 0 ? 0 : 1) << 6) | ((portGPinDirection6 == 0 ? 0 : 1) << 5) | ((portGPinDirection5 == 0 ? 0 : 1) << 4) | ((portGPinDirection4 == 0 ? 0 : 1) << 3) | ((portGPinDirection3 == 0 ? 0 : 1) << 2) | ((portGPinDirection2 == 0 ? 0 : 1) << 1) | (portGPinDirection1 == 0 ? 0 : 1);
					}
					SetPortGBitCfg(7, Convert.ToInt32(portGPinDirection8));
				} catch (Exception ex) {
					ex.ToString();
				}
			}
		}

		/// <summary>
		/// Reads or writes all G levels at once; a failed read throws.
		/// </summary>
		public int PORTGDATAS {

			get {
				int num = 0;
				try { num = GetPortGData(); } catch (Exception ex) { ex.ToString(); throw; }
				return num;
			}// GET

			set {
				try {
					// As on port F, a failed write of all levels is swallowed while a failed read
					// is passed on.
					SetPortGData(value);
				} catch (Exception ex) { ex.ToString(); }
			}
		}

		/// <summary>
		/// G pin levels one at a time: a false result may mean a low pin or a failed read, as on
		/// port F.
		/// </summary>
		public bool PORTGDATA0 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortGBit(0)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortGBit(0, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTGDATA1 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortGBit(1)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				// BoolToInt stands in for Convert.ToInt32 here; its result goes to SetPortGBit
				// just the same.
				try { SetPortGBit(1, BoolToInt(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTGDATA2 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortGBit(2)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortGBit(2, BoolToInt(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTGDATA3 {

			get {
				bool flag = false;
				try { flag = Convert.ToBoolean(GetPortGBit(3)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortGBit(3, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}

		public bool PORTGDATA4 {

			get {
				bool flag = false;
				// Pin 4 follows the same rule: any nonzero result reads as true.
				try { flag = Convert.ToBoolean(GetPortGBit(4)); } catch (Exception ex) { ex.ToString(); }
				return flag;
			}// GET

			set {
				try { SetPortGBit(4, Convert.ToInt32(value)); } catch (Exception ex) { ex.ToString(); }
			}
		}
	}
}

/*
 * Exposes GPIO ports C and D, plus the whole-port direction of port E, as component properties
 * whose accessors forward to the class's port helpers. A per-pin direction setter first stores
 * that pin's PORTDIRS value in its own field. Only while deviceStatus is nonzero, it then rebuilds
 * an eight-bit mask from all eight stored fields of the port and assigns it to the whole-port
 * direction property. Finally it always makes a per-bit configuration call. Data properties read
 * or write a whole port or a single bit. Nearly every accessor swallows exceptions: single-bit
 * getters then report false, while the whole-port data getters rethrow.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable IDE0017
#pragma warning restore IDE1006
#pragma warning disable IDE0051

namespace CalnoRix {
    public partial class SmartGPIO : System.ComponentModel.Component {

        /// <summary>
        /// Portc direction select in bit
        /// </summary>
        public PORTDIRS PORTCDIR7 { [MethodImpl(MethodImplOptions.NoInlining)] get => portCPinDirection8; [MethodImpl(MethodImplOptions.NoInlining)] set {
                // The field is written inside the try, so it keeps the new value even if a later
                // configuration call throws, and the getter then returns that value.
                try {
                    portCPinDirection8 = value;
                    // deviceStatus gates only the whole-port rebuild; when it is zero no mask is
                    // assigned, but the per-bit call below still runs.
                    if (deviceStatus != 0) {
                        // Pin n's field is portCPinDirection(n+1) and lands in bit n; any nonzero
                        // enum value counts as 1. Example: pins 7 and 0 nonzero, the rest zero,
                        // gives 1<<7 | 1 = 129. The field assigned just above is already part of
                        // this mask, which is why the assignment must come first.
                        PORTCDIRS = (portCPinDirection8 == 0 ? 0 : 1) << 7 | (portCPinDirection7 == 0 ? 0 : 1) << 6 | (portCPinDirection6 == 0 ? 0 : 1) << 5 | (portCPinDirection5 == 0 ? 0 : 1) << 4 | (portCPinDirection4 == 0 ? 0 : 1) << 3 | (portCPinDirection3 == 0 ? 0 : 1) << 2 | (portCPinDirection2 == 0 ? 0 : 1) << 1 | (portCPinDirection1 == 0 ? 0 : 1);
                    }
                    // Bit 7 pairs with portCPinDirection8; Convert.ToInt32 passes the enum's
                    // underlying value as is, not the 0/1 form used in the mask.
                    SetPortCBitCfg(7, Convert.ToInt32(portCPinDirection8));
                }
                catch (Exception exc) {
                    // The exception text is built and discarded, so a caller never learns that a
                    // direction write failed.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portc data variable from 0 to 255
        /// </summary>
        public int PORTCDATAS { [MethodImpl(MethodImplOptions.NoInlining)] get { int result = 0; try { result = GetPortCData(); } catch (Exception exc) { exc.ToString(); throw; } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCData(value); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA0 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortCBit(0)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(0, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA1 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortCBit(1)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(1, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA2 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortCBit(2)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(2, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA3 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortCBit(3)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(3, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA4 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = ByteToBool(GetPortCBit(4)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(4, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA5 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = ByteToBool(GetPortCBit(5)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(5, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA6 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortCBit(6)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(6, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portc data in bit
        /// </summary>
        public bool PORTCDATA7 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortCBit(7)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortCBit(7, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Port direction select
        /// </summary>
        public int PORTDDIRS { [MethodImpl(MethodImplOptions.NoInlining)] get => portDState; [MethodImpl(MethodImplOptions.NoInlining)] set { try { portDState = value; SetPortDCfg(value); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR0 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection1; [MethodImpl(MethodImplOptions.NoInlining)] set {
                // PORTDDIR0 through PORTDDIR7 share one pattern shifted by one: pin index n reads
                // and writes portDPinDirection(n+1) and bit n of the mask.
                try {
                    // Assigned before the mask is built so that the rebuild below sees pin 0's new
                    // direction.
                    portDPinDirection1 = value;
                    // While deviceStatus is zero the fields still change; the next setter that
                    // runs with a nonzero status folds all eight stored directions into one mask.
                    if (deviceStatus != 0) {
                        // Assigning PORTDDIRS runs its setter, which stores the mask in portDState
                        // and calls SetPortDCfg inside its own try/catch, so a failure there does
                        // not stop the per-bit call below. Example: only pin 0 nonzero gives mask
                        // 1.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Runs whether or not deviceStatus is set, so with a nonzero status each pin
                    // change goes out through both the whole-port path and the per-bit path.
                    SetPortDBitCfg(0, Convert.ToInt32(portDPinDirection1));
                }
                catch (Exception exc) {
                    // Swallows failures from SetPortDBitCfg; the field already holds the new
                    // direction.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR1 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection2; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Must precede the mask expression so bit 1 reflects the new value rather than
                    // the previous one.
                    portDPinDirection2 = value;
                    if (deviceStatus != 0) {
                        // Example: pins 1 and 2 nonzero, the rest zero, gives 1<<2 | 1<<1 = 6,
                        // which the PORTDDIRS setter then keeps in portDState.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Index 1 pairs with portDPinDirection2; pairing an index with the field of
                    // the same number would configure a neighbouring pin.
                    SetPortDBitCfg(1, Convert.ToInt32(portDPinDirection2));
                }
                catch (Exception exc) {
                    // Failures are dropped silently, as in the other direction setters.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR2 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection3; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Stored first so that bit 2 of the rebuilt mask carries this value.
                    portDPinDirection3 = value;
                    if (deviceStatus != 0) {
                        // Example: pin 2 alone nonzero gives 4; with pin 7 also nonzero the mask
                        // becomes 4 | 128 = 132.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // The mask collapses any nonzero direction to 1, but this call passes the
                    // underlying enum value unchanged.
                    SetPortDBitCfg(2, Convert.ToInt32(portDPinDirection3));
                }
                catch (Exception exc) {
                    // Exceptions end here with no report to the caller.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR3 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection4; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Written before the rebuild so bit 3 is current.
                    portDPinDirection4 = value;
                    if (deviceStatus != 0) {
                        // Example: pins 3 and 0 nonzero, the rest zero, gives 8 | 1 = 9.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Bit 3 pairs with portDPinDirection4, following the shift-by-one naming.
                    SetPortDBitCfg(3, Convert.ToInt32(portDPinDirection4));
                }
                catch (Exception exc) {
                    // A failed per-bit call leaves portDPinDirection4 updated and reports nothing.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR4 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection5; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Written before the rebuild so bit 4 is current.
                    portDPinDirection5 = value;
                    if (deviceStatus != 0) {
                        // Example: pins 4 to 7 nonzero and 0 to 3 zero gives 16 + 32 + 64 + 128 =
                        // 240.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Unlike the neighbouring setters, this one converts the direction through
                    // ConvertToInt rather than Convert.ToInt32 before the per-bit call.
                    SetPortDBitCfg(4, ConvertToInt(portDPinDirection5));
                }
                catch (Exception exc) {
                    // Any exception, including one from ConvertToInt, is dropped here.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR5 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection6; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Written before the rebuild so bit 5 is current.
                    portDPinDirection6 = value;
                    if (deviceStatus != 0) {
                        // Bounds of the mask: every field nonzero gives 255, every field zero
                        // gives 0; the expression never sets a bit above 7.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Bit 5 pairs with portDPinDirection6.
                    SetPortDBitCfg(5, Convert.ToInt32(portDPinDirection6));
                }
                catch (Exception exc) {
                    // Failures are swallowed, matching the other setters.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR6 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection7; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Written before the rebuild so bit 6 is current.
                    portDPinDirection7 = value;
                    if (deviceStatus != 0) {
                        // Example: pin 6 alone nonzero gives 1<<6 = 64.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Bit 6 pairs with portDPinDirection7; this call runs even when deviceStatus
                    // is zero.
                    SetPortDBitCfg(6, Convert.ToInt32(portDPinDirection7));
                }
                catch (Exception exc) {
                    // Nothing is rethrown, so the caller sees the assignment as successful.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd direction select in bit
        /// </summary>
        public PORTDIRS PORTDDIR7 { [MethodImpl(MethodImplOptions.NoInlining)] get => portDPinDirection8; [MethodImpl(MethodImplOptions.NoInlining)] set {
                try {
                    // Written before the rebuild so bit 7 is current.
                    portDPinDirection8 = value;
                    if (deviceStatus != 0) {
                        // Example: pin 7 alone nonzero gives 1<<7 = 128, the top bit of the
                        // eight-bit mask.
                        PORTDDIRS = (portDPinDirection8 == 0 ? 0 : 1) << 7 | (portDPinDirection7 == 0 ? 0 : 1) << 6 | (portDPinDirection6 == 0 ? 0 : 1) << 5 | (portDPinDirection5 == 0 ? 0 : 1) << 4 | (portDPinDirection4 == 0 ? 0 : 1) << 3 | (portDPinDirection3 == 0 ? 0 : 1) << 2 | (portDPinDirection2 == 0 ? 0 : 1) << 1 | (portDPinDirection1 == 0 ? 0 : 1);
                    }
                    // Bit 7 pairs with portDPinDirection8, the last of the eight fields.
                    SetPortDBitCfg(7, Convert.ToInt32(portDPinDirection8));
                }
                catch (Exception exc) {
                    // Exceptions stop here; the stored field and portDState may already hold the
                    // new values.
                    exc.ToString();
                }
            }
        }
        /// <summary>
        /// Portd data variable from 0 to 255
        /// </summary>
        public int PORTDDATAS { [MethodImpl(MethodImplOptions.NoInlining)] get { int result = 0; try { result = GetPortDData(); } catch (Exception exc) { exc.ToString(); throw; } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDData(value); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA0 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortDBit(0)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(0, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA1 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = ByteToBool(GetPortDBit(1)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(1, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA2 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortDBit(2)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(2, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA3 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortDBit(3)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(3, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA4 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = ByteToBool(GetPortDBit(4)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(4, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA5 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = Convert.ToBoolean(GetPortDBit(5)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(5, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA6 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = ByteToBool(GetPortDBit(6)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(6, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Portd data in bit
        /// </summary>
        public bool PORTDDATA7 { [MethodImpl(MethodImplOptions.NoInlining)] get { bool result = false; try { result = ByteToBool(GetPortDBit(7)); } catch (Exception exc) { exc.ToString(); } return result; } [MethodImpl(MethodImplOptions.NoInlining)] set { try { SetPortDBit(7, Convert.ToInt32(value)); } catch (Exception exc) { exc.ToString(); } } }
        /// <summary>
        /// Port direction select
        /// </summary>
        public int PORTEDIRS { [MethodImpl(MethodImplOptions.NoInlining)] get => portEState; [MethodImpl(MethodImplOptions.NoInlining)] set { try { portEState = value; SetPortECfg(value); }
                catch (Exception exc) {
                    // portEState is assigned before SetPortECfg, so the getter returns the new int
                    // even when the configuration call throws and is swallowed here; the setter
                    // does not check the range of the value it stores.
                    exc.ToString();
                }
            }
        }
}

}

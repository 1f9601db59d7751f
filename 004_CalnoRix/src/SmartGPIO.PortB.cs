/*
 * Keeps per-pin direction settings and a whole-port mask for ports B and C, and forwards direction
 * and data changes to device calls such as SetPortBBitCfg, SetPortCCfg and SetPortBBit. Each
 * direction setter stores one per-pin field. When deviceStatus is nonzero, it packs all eight
 * fields of that port into a mask and assigns the whole-port property. It then makes a per-bit
 * configuration call. The data properties read or write single bits or the whole port B value.
 * Most setters and getters catch every exception and discard it, so callers usually see no
 * failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalnoRix
{
    public partial class SmartGPIO : Component
    {
        /// <summary>
        /// Direction of port B pin 2, kept in portBPinDirection3. Each port B and port C direction
        /// field is numbered one above its pin, so pin n maps to field n+1 and to mask bit n.
        /// </summary>
        public PORTDIRS PORTBDIR2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored setting, not a value read back from the device, so it
                // reflects the last assignment even if the device call after it failed.
                return this.portBPinDirection3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // The field is written before the mask is built so the packed value already
                    // includes this change; an exception from later calls leaves the new value
                    // stored.
                    this.portBPinDirection3 = value;
                    // The whole-port mask is assigned only when deviceStatus is nonzero; the
                    // per-bit call below runs either way.
                    if (this.deviceStatus != 0)
                    {
                        // Packs the eight direction fields into bits 7..0, where any value whose
                        // byte cast is nonzero gives a 1. For example, if only pins 0 and 2 are
                        // nonzero the result is 1 + 4 = 5, and all eight nonzero gives 255.
                        this.PORTBDIRS = ((byte)this.portBPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portBPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portBPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portBPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portBPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portBPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portBPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portBPinDirection1 == 0 ? 0 : 1);
                    }
                    // Convert.ToInt32 on the enum gives its underlying numeric value, which is
                    // passed with pin index 2. When deviceStatus is nonzero, the configuration for
                    // this pin is sent twice: once inside the mask and once here.
                    SetPortBBitCfg(2, Convert.ToInt32(this.portBPinDirection3));
                }
                catch (Exception ex)
                {
                    // The exception text is built and dropped, so the setter returns normally
                    // whether the device calls succeed or not.
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port B pin 3, stored in portBPinDirection4 and packed into mask bit 3; same
        /// store, mask, per-bit order as the other direction setters.
        /// </summary>
        public PORTDIRS PORTBDIR3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portBPinDirection4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portBPinDirection4 = value;
                    if (this.deviceStatus != 0)
                    {
                        // With pin 3 set nonzero and the rest zero, bit 3 alone is set and the
                        // mask is 8.
                        this.PORTBDIRS = ((byte)this.portBPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portBPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portBPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portBPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portBPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portBPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portBPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portBPinDirection1 == 0 ? 0 : 1);
                    }
                    // Per-bit call for index 3 with the enum's numeric value; it runs even when
                    // deviceStatus is zero and the mask step is skipped.
                    SetPortBBitCfg(3, Convert.ToInt32(this.portBPinDirection4));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port B pin 4, stored in portBPinDirection5 and reflected in mask bit 4
        /// (value 16 on its own).
        /// </summary>
        public PORTDIRS PORTBDIR4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portBPinDirection5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portBPinDirection5 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTBDIRS = ((byte)this.portBPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portBPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portBPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portBPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portBPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portBPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portBPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portBPinDirection1 == 0 ? 0 : 1);
                    }
                    // Index 4 and the field portBPinDirection5 must stay paired; changing one
                    // without the other would configure a different pin than the mask describes.
                    SetPortBBitCfg(4, Convert.ToInt32(this.portBPinDirection5));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port B pin 5, stored in portBPinDirection6 and reflected in mask bit 5
        /// (value 32 on its own).
        /// </summary>
        public PORTDIRS PORTBDIR5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portBPinDirection6;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portBPinDirection6 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTBDIRS = ((byte)this.portBPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portBPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portBPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portBPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portBPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portBPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portBPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portBPinDirection1 == 0 ? 0 : 1);
                    }
                    // Sends the single-bit configuration for pin 5 after the optional whole-port
                    // update.
                    SetPortBBitCfg(5, Convert.ToInt32(this.portBPinDirection6));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port B pin 6, stored in portBPinDirection7 and reflected in mask bit 6
        /// (value 64 on its own).
        /// </summary>
        public PORTDIRS PORTBDIR6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portBPinDirection7;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portBPinDirection7 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTBDIRS = ((byte)this.portBPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portBPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portBPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portBPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portBPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portBPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portBPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portBPinDirection1 == 0 ? 0 : 1);
                    }
                    // Per-bit call for index 6; any exception here is caught below and the stored
                    // field keeps the new value.
                    SetPortBBitCfg(6, Convert.ToInt32(this.portBPinDirection7));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port B pin 7, the highest pin, stored in portBPinDirection8 and packed into
        /// mask bit 7.
        /// </summary>
        public PORTDIRS PORTBDIR7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portBPinDirection8;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portBPinDirection8 = value;
                    if (this.deviceStatus != 0)
                    {
                        // With only pin 7 nonzero the mask is 128; with pins 7 and 0 nonzero it is
                        // 129.
                        this.PORTBDIRS = ((byte)this.portBPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portBPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portBPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portBPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portBPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portBPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portBPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portBPinDirection1 == 0 ? 0 : 1);
                    }
                    // Index 7 is the largest pin index used by these direction setters.
                    SetPortBBitCfg(7, Convert.ToInt32(this.portBPinDirection8));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Whole port B data value, read from and written to the device on every access with no
        /// cached copy.
        /// </summary>
        public int PORTBDATAS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // If GetPortBData throws, the exception is passed on, so a failed read is not
                // taken for a port whose bits are all low.
                int num = 0;
                try
                {
                    num = GetPortBData();
                }
                catch (Exception ex)
                {
                    ex.ToString();
                    throw;
                }
                // Reached only when GetPortBData returned; num's initial 0 is never returned on
                // failure.
                return num;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Unlike the getter, the setter keeps no rethrow, so a failed write is silent
                    // to the caller.
                    SetPortBData(value);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Single data bit 0 of port B, read and written directly through the device bit calls.
        /// </summary>
        public bool PORTBDATA0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Stays false if GetPortBBit throws, so a failed read looks the same as a low bit.
                bool result = false;
                try
                {
                    // Convert.ToBoolean turns any nonzero return into true and zero into false.
                    result = Convert.ToBoolean(GetPortBBit(0));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Bit 0 converts its value through the class helper BoolToInt, while the other
                    // data bits use Convert.ToInt32, which gives 1 for true and 0 for false.
                    SetPortBBit(0, this.BoolToInt(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 1 of port B; a failed read returns false and a failed write is discarded.
        /// </summary>
        public bool PORTBDATA1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    result = Convert.ToBoolean(GetPortBBit(1));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Passes 1 for true and 0 for false with index 1.
                    SetPortBBit(1, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 2 of port B, following the same read and write pattern as bit 1.
        /// </summary>
        public bool PORTBDATA2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    result = Convert.ToBoolean(GetPortBBit(2));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortBBit(2, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 3 of port B; the index passed to both calls must match the property's bit.
        /// </summary>
        public bool PORTBDATA3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    result = Convert.ToBoolean(GetPortBBit(3));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortBBit(3, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 4 of port B.
        /// </summary>
        public bool PORTBDATA4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    result = Convert.ToBoolean(GetPortBBit(4));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortBBit(4, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 5 of port B.
        /// </summary>
        public bool PORTBDATA5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    result = Convert.ToBoolean(GetPortBBit(5));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortBBit(5, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 6 of port B.
        /// </summary>
        public bool PORTBDATA6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    // Bit 6 converts its read value through the class helper ByteToBool rather
                    // than Convert.ToBoolean.
                    result = this.ByteToBool(GetPortBBit(6));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortBBit(6, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Data bit 7 of port B, the highest bit handled here.
        /// </summary>
        public bool PORTBDATA7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool result = false;
                try
                {
                    result = Convert.ToBoolean(GetPortBBit(7));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortBBit(7, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Whole port C direction mask, holding the packed value built by the port C direction
        /// setters or any int assigned directly.
        /// </summary>
        public int PORTCDIRS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the cached value rather than querying the device.
                return this.portCState;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Caching before SetPortCCfg means the getter reports the new mask even if the
                    // device call throws.
                    this.portCState = value;
                    // Sends the full value; nothing here limits it to 0..255, but the mask built
                    // by the per-pin setters always lies in that range.
                    SetPortCCfg(value);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 0, stored in portCPinDirection1 and packed into mask bit 0.
        /// </summary>
        public PORTDIRS PORTCDIR0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection1 = value;
                    // The whole-port update via PORTCDIRS, and so SetPortCCfg, happens only when
                    // deviceStatus is nonzero.
                    if (this.deviceStatus != 0)
                    {
                        // Same packing as port B but over the port C fields; for example pins 0
                        // and 1 nonzero with the rest zero gives 3.
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    // Per-bit call for index 0, made after the whole-port update so both carry the
                    // same setting.
                    SetPortCBitCfg(0, Convert.ToInt32(this.portCPinDirection1));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 1, stored in portCPinDirection2 and reflected in mask bit 1
        /// (value 2 on its own).
        /// </summary>
        public PORTDIRS PORTCDIR1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection2 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    // Index 1 pairs with portCPinDirection2.
                    SetPortCBitCfg(1, Convert.ToInt32(this.portCPinDirection2));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 2, stored in portCPinDirection3 and reflected in mask bit 2
        /// (value 4 on its own).
        /// </summary>
        public PORTDIRS PORTCDIR2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection3;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection3 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    SetPortCBitCfg(2, Convert.ToInt32(this.portCPinDirection3));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 3, stored in portCPinDirection4 and reflected in mask bit 3
        /// (value 8 on its own).
        /// </summary>
        public PORTDIRS PORTCDIR3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection4;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection4 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    SetPortCBitCfg(3, Convert.ToInt32(this.portCPinDirection4));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 4, stored in portCPinDirection5 and reflected in mask bit 4
        /// (value 16 on its own).
        /// </summary>
        public PORTDIRS PORTCDIR4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection5;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection5 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    SetPortCBitCfg(4, Convert.ToInt32(this.portCPinDirection5));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 5, stored in portCPinDirection6 and reflected in mask bit 5
        /// (value 32 on its own).
        /// </summary>
        public PORTDIRS PORTCDIR5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection6;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection6 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    SetPortCBitCfg(5, Convert.ToInt32(this.portCPinDirection6));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port C pin 6, stored in portCPinDirection7 and reflected in mask bit 6
        /// (value 64 on its own).
        /// </summary>
        public PORTDIRS PORTCDIR6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.portCPinDirection7;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portCPinDirection7 = value;
                    if (this.deviceStatus != 0)
                    {
                        this.PORTCDIRS = ((byte)this.portCPinDirection8 == 0 ? 0 : 1) << 7 | ((byte)this.portCPinDirection7 == 0 ? 0 : 1) << 6 | ((byte)this.portCPinDirection6 == 0 ? 0 : 1) << 5 | ((byte)this.portCPinDirection5 == 0 ? 0 : 1) << 4 | ((byte)this.portCPinDirection4 == 0 ? 0 : 1) << 3 | ((byte)this.portCPinDirection3 == 0 ? 0 : 1) << 2 | ((byte)this.portCPinDirection2 == 0 ? 0 : 1) << 1 | ((byte)this.portCPinDirection1 == 0 ? 0 : 1);
                    }
                    // Pin 6 converts its direction through the class helper ConvertToInt, while
                    // the other direction setters use Convert.ToInt32.
                    SetPortCBitCfg(6, this.ConvertToInt(this.portCPinDirection7));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }
    }

}

/*
 * Maps port E pin directions, port E data and port F pin directions onto properties of the
 * SmartGPIO component. Each per-pin direction setter first stores the new PORTDIRS value in its
 * own field. While deviceStatus is nonzero, it then packs all eight fields of that port into a
 * one-byte mask and assigns the mask to the whole-port direction property. Last, it calls the
 * per-bit configuration method for that pin. Data properties keep no cache: each data get or set
 * goes straight to GetPortEData, GetPortEBit, SetPortEData or SetPortEBit. Every setter and every
 * per-pin getter catches and discards exceptions; only the PORTEDATAS getter passes them on.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalnoRix
{
    public partial class SmartGPIO : Component
    {
        /// <summary>
        /// Direction of port E pin 0, which is bit 0 (weight 1) in the packed PORTEDIRS mask. The
        /// getter returns the cached portDir0 field, not a value read back from the device.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR0
        { 
            get 
            { 
                return portDir0; 
            }
            set 
            {
                try
                {

                    // The field is written before the mask is built, so the mask below already
                    // holds the new direction. The field stays written even if a later device call
                    // throws.
                    portDir0 = value;

                    // When deviceStatus is zero, only the per-pin call below runs. The whole-port
                    // mask is rebuilt and assigned only when the status is nonzero.
                    if (deviceStatus != 0)
                    {
                        // Each pin contributes 0 when its field is INPUT and 1 for any other
                        // PORTDIRS value, shifted left by its pin index. Example: pins 0 and 3 not
                        // INPUT and the rest INPUT give 1 | 1<<3 = 9, binary 00001001. All eight
                        // pins not INPUT give 255.
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Runs whether or not the mask was assigned. Convert.ToInt32 passes the
                    // numeric value of the PORTDIRS enum here, not the 0-or-1 bit computed for the
                    // mask.
                    SetPortEBitCfg(0, Convert.ToInt32(portDir0));
                }
                catch (Exception ex)
                {
                    // The string from ToString is discarded. Any exception from the mask
                    // assignment or from SetPortEBitCfg is dropped, and the caller sees the set as
                    // having succeeded.
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 1, weight 2 in the mask. The setter follows the same order as
        /// pin 0: store the field, pack the mask if deviceStatus is nonzero, then configure the
        /// single bit.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR1
        { 
            get 
            { 
                return portDir1; 
            }
            set 
            {
                try
                {

                    // portDir1 is updated first so that the shift-by-1 term of the mask reflects
                    // the value just assigned.
                    portDir1 = value;

                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Index 1 targets only this pin's configuration, while the mask assignment
                    // above, if it ran, covered all eight pins at once.
                    SetPortEBitCfg(1, Convert.ToInt32(portDir1)); 
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 2, weight 4 in the mask. For example, pins 1 and 2 not INPUT and
        /// the others INPUT pack to 6.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR2
        { 
            get 
            { 
                return portDir2; 
            }
            set 
            {
                try
                {

                    portDir2 = value;

                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Index 2 must match the field and the shift used for this pin, or the per-bit
                    // call and the mask would describe different pins.
                    SetPortEBitCfg(2, Convert.ToInt32(portDir2)); 
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 3, weight 8 in the mask. The getter only returns portDir3 and
        /// never touches the device.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR3
        { 
            get 
            { 
                return portDir3; 
            }
            set 
            {
                try
                {

                    portDir3 = value;

                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Failures here fall into the empty catch below, leaving portDir3 already
                    // changed.
                    SetPortEBitCfg(3, Convert.ToInt32(portDir3));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 4, weight 16 in the mask. Example: only pin 4 not INPUT packs to
        /// 16, binary 00010000.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR4
        { 
            get 
            { 
                return portDir4; 
            }
            set 
            {
                try
                {

                    portDir4 = value; 

                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }
                
                    // Passes pin index 4 with the enum's numeric value of portDir4.
                    SetPortEBitCfg(4, Convert.ToInt32(portDir4));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 5, weight 32 in the mask.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR5
        { 
            get 
            { 
                return portDir5; 
            }
            set 
            {
                try
                {

                    portDir5 = value;

                    // The other seven fields are read as they currently stand, so the mask
                    // reflects every earlier per-pin set, including those made while deviceStatus
                    // was zero.
                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Pin index 5; exceptions are swallowed by the catch that follows.
                    SetPortEBitCfg(5, Convert.ToInt32(portDir5));   
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 6, weight 64 in the mask.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR6
        { 
            get 
            { 
                return portDir6; 
            }
            set 
            {
                try
                {

                    portDir6 = value;

                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Pin index 6; runs after the mask step whether or not that step ran.
                    SetPortEBitCfg(6, Convert.ToInt32(portDir6)); 
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Direction of port E pin 7, the highest bit (weight 128) in the mask, so the packed value
        /// never exceeds 255.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTEDIR7
        { 
            get 
            { 
                return portDir7; 
            }
            set 
            {
                try
                {

                    portDir7 = value; 

                    if (deviceStatus != 0)
                    {
                        PORTEDIRS = ((portDir0 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) |
                                     ((portDir1 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                     ((portDir2 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                     ((portDir3 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                     ((portDir4 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                     ((portDir5 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                     ((portDir6 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                     ((portDir7 == SmartGPIO.PORTDIRS.INPUT) ? 0 : 1) << 7;
                    }
                
                    // Pin index 7 closes the set of eight port E direction properties, each using
                    // its own field and shift.
                    SetPortEBitCfg(7, Convert.ToInt32(portDir7));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            } 
        }

        /// <summary>
        /// Whole port E data value. Both accessors go to the device on every access; nothing is
        /// cached.
        /// </summary>
        public int PORTEDATAS
        {
            get 
            {
                // If GetPortEData throws, the exception is passed on, so a read failure does not
                // look the same as all pins reading low.
                int i = 0;
                try
                {
                    i = GetPortEData();
                }
                catch (Exception ex)
                {
                    ex.ToString();
                    // A bare throw rethrows the same exception with its original stack trace. The
                    // ToString call just before it has no effect.
                    throw;
                }
                return i; 
            }
            set 
            {
                try
                {
                    // The integer is passed to SetPortEData unchanged, with no masking here. A
                    // failure is swallowed by the catch below, unlike in the getter.
                    SetPortEData(value);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 0, read and written on its own through GetPortEBit and SetPortEBit
        /// instead of through PORTEDATAS.
        /// </summary>
        public bool PORTEDATA0
        { 
            get 
            {
                // False is the default returned when GetPortEBit throws, so a failed read looks
                // the same as a low pin, which is not true of PORTEDATAS.
                bool b = false;
                try
                {
                    // For a numeric result, Convert.ToBoolean maps zero to false and any nonzero
                    // value to true.
                    b = Convert.ToBoolean(GetPortEBit(0));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b; 
            }
            set 
            {
                try
                {
                    // Convert.ToInt32 on a bool gives 1 for true and 0 for false, so the pin is
                    // written as 1 or 0.
                    SetPortEBit(0, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 1; a failed read returns false and a failed write is ignored.
        /// </summary>
        public bool PORTEDATA1
        { 
            get
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(1));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b;
            }
            set 
            {
                try
                {
                    // Writes 1 or 0 to bit 1 only, leaving the other pins to the device call.
                    SetPortEBit(1, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 2, with the same silent-failure handling as pins 0 and 1.
        /// </summary>
        public bool PORTEDATA2
        { 
            get
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(2));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b; 
            }
            set 
            {
                try
                {
                    SetPortEBit(2, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 3; each get makes a fresh GetPortEBit call.
        /// </summary>
        public bool PORTEDATA3
        { 
            get 
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(3));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b;
            }
            set 
            {
                try
                {
                    SetPortEBit(3, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 4.
        /// </summary>
        public bool PORTEDATA4
        { 
            get 
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(4));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b;
            }
            set 
            {
                try
                {
                    // true becomes 1 and false becomes 0 before reaching SetPortEBit for pin 4.
                    SetPortEBit(4, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 5; the result is false either when the pin reads zero or when the
        /// read throws.
        /// </summary>
        public bool PORTEDATA5
        { 
            get 
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(5));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b;
            }
            set 
            {
                try
                {
                    SetPortEBit(5, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 6.
        /// </summary>
        public bool PORTEDATA6
        { 
            get 
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(6));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b;
            }
            set 
            {
                try
                {
                    SetPortEBit(6, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Level of port E pin 7, the last of the eight per-pin data properties.
        /// </summary>
        public bool PORTEDATA7
        { 
            get 
            {
                bool b = false;
                try
                {
                    b = Convert.ToBoolean(GetPortEBit(7));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
                return b;
            }
            set 
            {
                try
                {
                    // Errors from the bit-7 write are caught and discarded like those of the other
                    // pins.
                    SetPortEBit(7, Convert.ToInt32(value));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Whole port F direction value. The getter returns portFDirValue as cached by the last
        /// set, not a value read from the device.
        /// </summary>
        public int PORTFDIRS
        {
            get 
            {
                return portFDirValue; 
            }
            set 
            {
                try
                {

                    // Cached before SetPortFCfg runs, so the getter reports the new value even if
                    // the device call throws and the exception is discarded below.
                    portFDirValue = value;

                    // The whole integer goes to SetPortFCfg as given. The per-pin PORTFDIR setters
                    // build it with one bit per pin, where 1 means not INPUT.
                    SetPortFCfg(value);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port F pin 0, the port F counterpart of PORTEDIR0. The mask is assigned
        /// through the PORTFDIRS setter above, so one set here updates portFDirValue and calls
        /// SetPortFCfg before SetPortFBitCfg.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTFDIR0 
        {
            get 
            { 
                return portFDir0; 
            }
            set 
            {
                try
                {

                    // Stored first so the packed value includes it. If deviceStatus is zero,
                    // portFDirValue is not rebuilt, and the PORTFDIRS getter keeps its older
                    // value.
                    portFDir0 = value;

                    if (deviceStatus != 0)
                    {
                        // Same packing as port E but over the portFDir fields. Example: portFDir0
                        // and portFDir7 not INPUT and the rest INPUT give 1 | 1<<7 = 129.
                        PORTFDIRS = ((portFDir0 == PORTDIRS.INPUT) ? 0 : 1) |
                                           ((portFDir1 == PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                           ((portFDir2 == PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                           ((portFDir3 == PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                           ((portFDir4 == PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                           ((portFDir5 == PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                           ((portFDir6 == PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                           ((portFDir7 == PORTDIRS.INPUT) ? 0 : 1) << 7;
                    }

                    // Pin index 0 with the enum's numeric value; this call runs even when the
                    // whole-port step was skipped.
                    SetPortFBitCfg(0,Convert.ToInt32(portFDir0));

                }
                catch (Exception ex)
                {
                    // Swallows failures from either SetPortFCfg, reached through the PORTFDIRS
                    // assignment, or SetPortFBitCfg.
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port F pin 1, weight 2 in the packed PORTFDIRS value.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTFDIR1 
        {
            get 
            { 
                return portFDir1; 
            }
            set
            {
                try
                {

                    portFDir1 = value;

                    if (deviceStatus != 0)
                    {
                        PORTFDIRS = ((portFDir0 == PORTDIRS.INPUT) ? 0 : 1) |
                                           ((portFDir1 == PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                           ((portFDir2 == PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                           ((portFDir3 == PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                           ((portFDir4 == PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                           ((portFDir5 == PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                           ((portFDir6 == PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                           ((portFDir7 == PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Configures only port F bit 1 after the whole-port value, if any, has been
                    // sent.
                    SetPortFBitCfg(1, Convert.ToInt32(portFDir1));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port F pin 2, weight 4 in the packed value. For example, pins 1 and 2 not
        /// INPUT pack to 6.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTFDIR2 
        {
            get 
            { 
                return portFDir2; 
            }
            set 
            {
                try
                {


                    portFDir2 = value;

                    if (deviceStatus != 0)
                    {
                        PORTFDIRS = ((portFDir0 == PORTDIRS.INPUT) ? 0 : 1) |
                                           ((portFDir1 == PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                           ((portFDir2 == PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                           ((portFDir3 == PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                           ((portFDir4 == PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                           ((portFDir5 == PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                           ((portFDir6 == PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                           ((portFDir7 == PORTDIRS.INPUT) ? 0 : 1) << 7; 
                    }

                    // Pin index 2 must stay in step with the field and shift used for this pin.
                    SetPortFBitCfg(2, Convert.ToInt32(portFDir2));
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port F pin 3, weight 8 in the packed value.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTFDIR3 
        {
            get 
            { 
                return portFDir3; 
            }
            set 
            {
                try
                {
                    portFDir3 = value;

                    if (deviceStatus != 0)
                    {
                        PORTFDIRS = ((portFDir0 == PORTDIRS.INPUT) ? 0 : 1) |
                                           ((portFDir1 == PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                           ((portFDir2 == PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                           ((portFDir3 == PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                           ((portFDir4 == PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                           ((portFDir5 == PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                           ((portFDir6 == PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                           ((portFDir7 == PORTDIRS.INPUT) ? 0 : 1) << 7;
                    }

                    // Sends pin 3's enum value to SetPortFBitCfg; any exception ends in the empty
                    // catch below.
                    SetPortFBitCfg(3, Convert.ToInt32(portFDir3));

                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }

        /// <summary>
        /// Direction of port F pin 4, weight 16 in the packed value. The setter keeps the same
        /// order: store the field, pack and assign PORTFDIRS while deviceStatus is nonzero, then
        /// configure the bit.
        /// </summary>
        public SmartGPIO.PORTDIRS PORTFDIR4 
        {
            get 
            { 
                return portFDir4; 
            }
            set 
            {
                try
                {

                    // Updated before packing so that bit 4 of the packed value matches the
                    // assignment.
                    portFDir4 = value;

                    if (deviceStatus != 0)
                    {
                        PORTFDIRS = ((portFDir0 == PORTDIRS.INPUT) ? 0 : 1) |
                                           ((portFDir1 == PORTDIRS.INPUT) ? 0 : 1) << 1 |
                                           ((portFDir2 == PORTDIRS.INPUT) ? 0 : 1) << 2 |
                                           ((portFDir3 == PORTDIRS.INPUT) ? 0 : 1) << 3 |
                                           ((portFDir4 == PORTDIRS.INPUT) ? 0 : 1) << 4 |
                                           ((portFDir5 == PORTDIRS.INPUT) ? 0 : 1) << 5 |
                                           ((portFDir6 == PORTDIRS.INPUT) ? 0 : 1) << 6 |
                                           ((portFDir7 == PORTDIRS.INPUT) ? 0 : 1) << 7;
                    }

                    // Pin index 4; a failure leaves portFDir4, and possibly portFDirValue, already
                    // changed.
                    SetPortFBitCfg(4, Convert.ToInt32(portFDir4));

                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
        }
    }
}

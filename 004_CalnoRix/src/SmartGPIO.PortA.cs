using System;

namespace CalnoRix
{
public partial class SmartGPIO : System.ComponentModel.Component
{
/// <summary>
/// Packs the eight port C pin-direction fields into one mask and hands it to PORTCDIRS; it does
/// nothing while deviceStatus is zero.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ApplyPortCDirections()
{
// While deviceStatus is zero no mask is built, so the pin fields keep their values and can be
// applied by a later call once the status is nonzero.
if (deviceStatus != 0)
{
// portCPinDirectionN sets bit N-1 when it is nonzero. For example, if only pins 1 and 8 are
// nonzero the mask is 1 | 128 = 129; if all are zero it is 0.
PORTCDIRS = ((portCPinDirection8 != 0) ? (1 << 7) : 0) | ((portCPinDirection7 != 0) ? (1 << 6) : 0) | ((portCPinDirection6 != 0) ? (1 << 5) : 0) | ((portCPinDirection5 != 0) ? (1 << 4) : 0) | ((portCPinDirection4 != 0) ? (1 << 3) : 0) | ((portCPinDirection3 != 0) ? (1 << 2) : 0) | ((portCPinDirection2 != 0) ? (1 << 1) : 0) | ((portCPinDirection1 != 0) ? 1 : 0);
}
}
/// <summary>
/// Same packing as the port C method, applied to the port D pin fields and PORTDDIRS.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ApplyPortDDirections()
{
if (deviceStatus != 0)
{
PORTDDIRS = ((portDPinDirection8 != 0) ? (1 << 7) : 0) | ((portDPinDirection7 != 0) ? (1 << 6) : 0) | ((portDPinDirection6 != 0) ? (1 << 5) : 0) | ((portDPinDirection5 != 0) ? (1 << 4) : 0) | ((portDPinDirection4 != 0) ? (1 << 3) : 0) | ((portDPinDirection3 != 0) ? (1 << 2) : 0) | ((portDPinDirection2 != 0) ? (1 << 1) : 0) | ((portDPinDirection1 != 0) ? 1 : 0);
}
}
/// <summary>
/// For port E, the fields are numbered from zero, so portDirN maps straight to bit N. For example,
/// portDir0 and portDir2 nonzero give 1 | 4 = 5.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ApplyPortEDirections()
{
if (deviceStatus != 0)
{
PORTEDIRS = ((portDir7 != 0) ? (1 << 7) : 0) | ((portDir6 != 0) ? (1 << 6) : 0) | ((portDir5 != 0) ? (1 << 5) : 0) | ((portDir4 != 0) ? (1 << 4) : 0) | ((portDir3 != 0) ? (1 << 3) : 0) | ((portDir2 != 0) ? (1 << 2) : 0) | ((portDir1 != 0) ? (1 << 1) : 0) | ((portDir0 != 0) ? 1 : 0);
}
}
/// <summary>
/// Packs portFDir0 to portFDir7 into bits 0 to 7 of PORTFDIRS, with the same zero-status guard as
/// the other ports.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ApplyPortFDirections()
{
if (deviceStatus != 0)
{
PORTFDIRS = ((portFDir7 != 0) ? (1 << 7) : 0) | ((portFDir6 != 0) ? (1 << 6) : 0) | ((portFDir5 != 0) ? (1 << 5) : 0) | ((portFDir4 != 0) ? (1 << 4) : 0) | ((portFDir3 != 0) ? (1 << 3) : 0) | ((portFDir2 != 0) ? (1 << 2) : 0) | ((portFDir1 != 0) ? (1 << 1) : 0) | ((portFDir0 != 0) ? 1 : 0);
}
}
/// <summary>
/// Port G packs its fields like port C: portGPinDirection1 becomes bit 0 and portGPinDirection8
/// becomes bit 7.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ApplyPortGDirections()
{
if (deviceStatus != 0)
{
PORTGDIRS = ((portGPinDirection8 != 0) ? (1 << 7) : 0) | ((portGPinDirection7 != 0) ? (1 << 6) : 0) | ((portGPinDirection6 != 0) ? (1 << 5) : 0) | ((portGPinDirection5 != 0) ? (1 << 4) : 0) | ((portGPinDirection4 != 0) ? (1 << 3) : 0) | ((portGPinDirection3 != 0) ? (1 << 2) : 0) | ((portGPinDirection2 != 0) ? (1 << 1) : 0) | ((portGPinDirection1 != 0) ? 1 : 0);
}
}
/// <summary>
/// Port H has only four direction fields, so its mask uses bits 0 to 3 and ranges from 0 to 15. For
/// example, portH3Direction and portH0Direction nonzero give 8 | 1 = 9.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ApplyPortHDirections()
{
if (deviceStatus != 0)
{
PORTHDIRS = ((portH3Direction != 0) ? (1 << 3) : 0) | ((portH2Direction != 0) ? (1 << 2) : 0) | ((portH1Direction != 0) ? (1 << 1) : 0) | ((portH0Direction != 0) ? 1 : 0);
}
}
/// <summary>
/// Whole-port direction mask for port A; the per-pin PORTADIRn setters write it whenever
/// deviceStatus is nonzero.
/// </summary>
public int PORTADIRS
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
// Returns the last value stored by the setter, not a value read back from the device.
return portAState;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
// The value is stored before SetPortACfg runs, so if that call throws, the getter still reports
// the new mask even though the configuration may not have been applied.
portAState = value;
SetPortACfg(portAState);
}
catch (Exception ex)
{
// The exception text is built and dropped, so the setter returns normally on failure.
ex.ToString();
}
}
}
/// <summary>
/// Direction of port A pin 0, kept in portAPinDirection1; each PORTADIRn property is offset this
/// way, with pin n stored in portAPinDirection(n+1).
/// </summary>
public PORTDIRS PORTADIR0
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection1;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
// The field must be updated before the mask is rebuilt, otherwise the mask would still carry this
// pin's old direction.
portAPinDirection1 = value;
if (deviceStatus != 0)
{
// The mask is rebuilt from all eight fields. For example, pins 0 and 3 nonzero give 1 | 8 = 9.
// Assigning it runs the PORTADIRS setter, which calls SetPortACfg.
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
// This per-bit call runs even while deviceStatus is zero, so with a nonzero status the pin is
// configured twice: once in the whole mask and once alone. Convert.ToInt32 on the enum gives its
// numeric value.
SetPortABitCfg(0, Convert.ToInt32(portAPinDirection1));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Pin 1 of port A: sets bit 1 of the rebuilt mask and is passed to SetPortABitCfg as bit 1.
/// </summary>
public PORTDIRS PORTADIR1
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection2;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection2 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
SetPortABitCfg(1, Convert.ToInt32(portAPinDirection2));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public PORTDIRS PORTADIR2
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection3;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection3 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
SetPortABitCfg(2, Convert.ToInt32(portAPinDirection3));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public PORTDIRS PORTADIR3
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection4;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection4 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
// Pin 3 goes through ConvertToInt instead of Convert.ToInt32 for its per-bit value; the mask
// rebuild above it is the same as for the other pins.
SetPortABitCfg(3, ConvertToInt(portAPinDirection4));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public PORTDIRS PORTADIR4
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection5;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection5 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
SetPortABitCfg(4, Convert.ToInt32(portAPinDirection5));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public PORTDIRS PORTADIR5
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection6;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection6 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
SetPortABitCfg(5, Convert.ToInt32(portAPinDirection6));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public PORTDIRS PORTADIR6
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection7;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection7 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
SetPortABitCfg(6, Convert.ToInt32(portAPinDirection7));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Pin 7 of port A, stored in portAPinDirection8, is the highest bit of the mask (value 128).
/// </summary>
public PORTDIRS PORTADIR7
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portAPinDirection8;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portAPinDirection8 = value;
if (deviceStatus != 0)
{
PORTADIRS = ((portAPinDirection8 != 0) ? (1 << 7) : 0) | ((portAPinDirection7 != 0) ? (1 << 6) : 0) | ((portAPinDirection6 != 0) ? (1 << 5) : 0) | ((portAPinDirection5 != 0) ? (1 << 4) : 0) | ((portAPinDirection4 != 0) ? (1 << 3) : 0) | ((portAPinDirection3 != 0) ? (1 << 2) : 0) | ((portAPinDirection2 != 0) ? (1 << 1) : 0) | ((portAPinDirection1 != 0) ? 1 : 0);
}
SetPortABitCfg(7, ConvertToInt(portAPinDirection8));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Reads and writes the whole port A data value through GetPortAData and SetPortAData.
/// </summary>
public int PORTADATAS
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
// A failed read is passed on, so it is not taken for a port whose pins all read low.
int result = 0;
try
{
result = GetPortAData();
}
catch (Exception ex)
{
ex.ToString();
// A bare throw keeps the original stack trace of the failed read.
throw;
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
// Unlike the getter, a failure while writing the data is caught and not passed on.
SetPortAData(value);
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Single-bit view of port A data, bit 0; each PORTADATAn property reads and writes its own bit n.
/// </summary>
public bool PORTADATA0
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
// Stays false if GetPortABit throws, so a false result can mean a low pin or a failed read, unlike
// the whole-port getter.
bool result = false;
try
{
// Convert.ToBoolean maps any nonzero bit value to true and zero to false.
result = Convert.ToBoolean(GetPortABit(0));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
// The bool is turned into an integer before SetPortABit is called; other bits use Convert.ToInt32,
// which maps true to 1 and false to 0.
SetPortABit(0, BoolToInt(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public bool PORTADATA1
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
result = Convert.ToBoolean(GetPortABit(1));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(1, BoolToInt(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public bool PORTADATA2
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
// Bit 2 goes through ByteToBool, while most other bits use Convert.ToBoolean; any exception still
// leaves the result false.
result = ByteToBool(GetPortABit(2));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(2, Convert.ToInt32(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public bool PORTADATA3
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
result = Convert.ToBoolean(GetPortABit(3));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(3, Convert.ToInt32(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public bool PORTADATA4
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
result = Convert.ToBoolean(GetPortABit(4));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(4, Convert.ToInt32(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public bool PORTADATA5
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
result = ByteToBool(GetPortABit(5));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(5, Convert.ToInt32(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
public bool PORTADATA6
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
result = Convert.ToBoolean(GetPortABit(6));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(6, BoolToInt(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Bit 7 of port A data, with the same false-on-failure read and caught write as the lower bits.
/// </summary>
public bool PORTADATA7
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
bool result = false;
try
{
result = Convert.ToBoolean(GetPortABit(7));
}
catch (Exception ex)
{
ex.ToString();
}
return result;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
SetPortABit(7, Convert.ToInt32(value));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Whole-port direction mask for port B, cached in portBState and written by the PORTBDIRn setters
/// while deviceStatus is nonzero.
/// </summary>
public int PORTBDIRS
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portBState;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portBState = value;
// The incoming value is passed directly; it is the same value just stored, so getter and device
// receive one mask.
SetPortBCfg(value);
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Direction of port B pin 0, stored in portBPinDirection1, with the same field-then-mask-then-bit
/// order as the port A pins.
/// </summary>
public PORTDIRS PORTBDIR0
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portBPinDirection1;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portBPinDirection1 = value;
if (deviceStatus != 0)
{
// Rebuilt from all eight port B fields. For example, pins 0 and 1 nonzero give 1 | 2 = 3, which
// goes through PORTBDIRS to SetPortBCfg.
PORTBDIRS = ((portBPinDirection8 != 0) ? (1 << 7) : 0) | ((portBPinDirection7 != 0) ? (1 << 6) : 0) | ((portBPinDirection6 != 0) ? (1 << 5) : 0) | ((portBPinDirection5 != 0) ? (1 << 4) : 0) | ((portBPinDirection4 != 0) ? (1 << 3) : 0) | ((portBPinDirection3 != 0) ? (1 << 2) : 0) | ((portBPinDirection2 != 0) ? (1 << 1) : 0) | ((portBPinDirection1 != 0) ? 1 : 0);
}
// Runs whether or not deviceStatus is nonzero, so the single pin is still configured when no mask
// is built.
SetPortBBitCfg(0, Convert.ToInt32(portBPinDirection1));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
/// <summary>
/// Pin 1 of port B sets bit 1 (value 2) of the mask and is applied as bit 1 by SetPortBBitCfg.
/// </summary>
public PORTDIRS PORTBDIR1
{
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get
{
return portBPinDirection2;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set
{
try
{
portBPinDirection2 = value;
if (deviceStatus != 0)
{
PORTBDIRS = ((portBPinDirection8 != 0) ? (1 << 7) : 0) | ((portBPinDirection7 != 0) ? (1 << 6) : 0) | ((portBPinDirection6 != 0) ? (1 << 5) : 0) | ((portBPinDirection5 != 0) ? (1 << 4) : 0) | ((portBPinDirection4 != 0) ? (1 << 3) : 0) | ((portBPinDirection3 != 0) ? (1 << 2) : 0) | ((portBPinDirection2 != 0) ? (1 << 1) : 0) | ((portBPinDirection1 != 0) ? 1 : 0);
}
SetPortBBitCfg(1, Convert.ToInt32(portBPinDirection2));
}
catch (Exception ex)
{
ex.ToString();
}
}
}
}
}

/*
 * Holds the system-wide settings as one value type: a backup flag, equipment and USB identifiers,
 * decimal places, product number, baud rate and mode for COM3 and COM4, serial number, unit and
 * language, then further bool, int and string fields. Adding, removing or reordering fields
 * changes the marshaled size and every later offset.
 */
using System;
using System.Runtime.InteropServices;

namespace INT810D
{
    public struct StructSystemConfigurationItem
    {
        public bool IsDataBackup;

        public int EquipmentID;

        /// <summary>
        /// Helper.DoubleToString formats only 0 to 7 places and returns "0" for any other value
        /// held here.
        /// </summary>
        public int DecimalPlaces;

        public int ProductNumber;

        public int UsbID;

        public int COM3BaudRate;

        public int COM3Mode;

        public int COM4BaudRate;

        public int COM4Mode;

        /// <summary>
        /// When marshaled, SerialNumber keeps at most 14 characters and Unit at most 3, because
        /// each SizeConst includes the terminating null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)]
        public String SerialNumber;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public String Unit;

        public DataStore.LanguageID Language;

        /// <summary>
        /// By default a bool marshals as a 4-byte Win32 BOOL, not a single byte, which counts
        /// toward the record size.
        /// </summary>
        public bool DummyBool1;

        public bool DummyBool2;

        public bool DummyBool3;

        public bool DummyBool4;

        public bool DummyBool5;

        public int DummyInt1;

        public int DummyInt2;

        public int DummyInt3;

        public int DummyInt4;

        public int DummyInt5;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String DummyString1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String DummyString2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String DummyString3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String DummyString4;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public String DummyString5;
    }
}

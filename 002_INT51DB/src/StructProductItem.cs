/*
 * Describes one product as a value type: a number, a name, a lot number, and the over, under, pass
 * and tare ranges held as text, plus four more strings. Every string is sized with MarshalAs so
 * the marshaled record has a fixed length.
 */
using System;
using System.Runtime.InteropServices;

namespace INT810D
{
    public struct StructProductItem
    {
        public int Number;


        /// <summary>
        /// Name and LotNo keep at most 39 characters when marshaled, because SizeConst counts the
        /// terminating null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String Name;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String LotNo;


        /// <summary>
        /// The range values are text of at most 13 characters, not numbers, so they must be parsed
        /// before any arithmetic.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public String OverRange;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public String UnderRange;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public String PassRange;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public String TareRange;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public String DummyString1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public String DummyString2;


        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String DummyString3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String DummyString4;

    }
}

/*
 * Groups filter, delay, judgment count, feed speed, dynamic correction and two sets of sorter
 * settings into one value type. MarshalAs sizes on its strings give the marshaled form a fixed,
 * sequential layout.
 */
using System;
using System.Runtime.InteropServices;

namespace INT810D
{
    public struct StructJudgmentSetItem
    {
        public int Filter;

        public int DownDelayTime;

        public int JudgmentDelayTime;

        public int UpDelayTime;

        public int JudgmentCount;

        public int FeedSpeed;

        public double DynamicCorrection;


        public int Sorter1Mode;

        public int Sorter1DelayTime;

        public int Sorter1RunTime;

        public int Sorter2Mode;

        public int Sorter2DelayTime;

        public int Sorter2RunTime;


        public int DummyInt1;

        public int DummyInt2;

        public int DummyInt3;

        public int DummyInt4;

        public int DummyInt5;


        /// <summary>
        /// ByValTStr with SizeConst 20 stores each string inline in a 20-character buffer that
        /// includes the terminating null, so at most 19 characters survive marshaling. Changing a
        /// size or the field order shifts the offset of every later field.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String DummyString1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String DummyString2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String DummyString3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String DummyString4;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String DummyString5;
    }
}

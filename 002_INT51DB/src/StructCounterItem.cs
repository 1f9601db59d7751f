/*
 * Holds one set of tallies as a plain value type: counts for over, pass, under and ExNG, ten
 * separately named NormalDistribution counters, summed weights for over, pass and under, and a
 * start and stop time. Assignment copies every field, and a default instance has all counts and
 * sums at zero and both times at DateTime.MinValue.
 */
using System;

namespace INT810D
{
    public struct StructCounterItem
    {
        public int OverCount;

        public int PassCount;

        public int UnderCount;

        public int ExNGCount;

        /// <summary>
        /// The ten counters are separate fields rather than an array, so any code that totals or
        /// clears them must name each one.
        /// </summary>
        public int NormalDistribution1;

        public int NormalDistribution2;

        public int NormalDistribution3;

        public int NormalDistribution4;

        public int NormalDistribution5;

        public int NormalDistribution6;

        public int NormalDistribution7;

        public int NormalDistribution8;

        public int NormalDistribution9;

        public int NormalDistribution10;

        public double OverSumWeight;

        public double PassSumWeight;

        public double UnderSumWeight;

        public DateTime StartTime;

        public DateTime StopTime;

        public int DummyInt1;

        public int DummyInt2;

        public int DummyInt3;

        public int DummyInt4;

        public int DummyInt5;

    }

}

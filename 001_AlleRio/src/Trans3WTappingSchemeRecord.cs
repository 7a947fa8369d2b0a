/*
 * Fixed-layout COM record packed to 4 bytes that repeats the HV count-and-scale group for MV. Its
 * field list matches TransAutoTappingSchemeRecord exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110063-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Trans3WTappingSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int TransTypeID;
        public int HVPositiveSwCount;
        public int HVNegativeSwCount;
        public double HVPositiveSwScale;
        public double HVNegativeSwScale;
        /// <summary>
        /// On 32-bit the MV group starts at offset 32, after Description (4 bytes), three ints (12)
        /// and two doubles (16).
        /// </summary>
        public int MVPositiveSwCount;
        public int MVNegativeSwCount;
        public double MVPositiveSwScale;
        public double MVNegativeSwScale;
    }
}

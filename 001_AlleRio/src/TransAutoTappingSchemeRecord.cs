/*
 * Fixed-layout COM record packed to 4 bytes. It has the same fields in the same order as
 * Trans3WTappingSchemeRecord, so both give identical native layouts.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110061-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransAutoTappingSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int TransTypeID;
        public int HVPositiveSwCount;
        public int HVNegativeSwCount;
        /// <summary>
        /// On 32-bit this double starts at offset 16. On 64-bit, Pack=4 lets it start at 20 without
        /// padding.
        /// </summary>
        public double HVPositiveSwScale;
        public double HVNegativeSwScale;
        public int MVPositiveSwCount;
        public int MVNegativeSwCount;
        public double MVPositiveSwScale;
        public double MVNegativeSwScale;
    }
}

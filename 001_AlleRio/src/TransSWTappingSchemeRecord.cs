/*
 * COM record packed to 4 bytes, with a layout identical to Trans2WTappingSchemeRecord. On 32-bit
 * it is 32 bytes and on 64-bit 36.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110064-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransSWTappingSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int TransTypeID;
        public int HVPositiveSwCount;
        public int HVNegativeSwCount;
        public double HVPositiveSwScale;
        public double HVNegativeSwScale;
    }
}

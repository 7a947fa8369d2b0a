/*
 * COM record packed to 4 bytes whose layout matches TransSWTappingSchemeRecord field for field. On
 * 64-bit the first double sits at offset 20, and the struct is 36 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110062-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Trans2WTappingSchemeRecord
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

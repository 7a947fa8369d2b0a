/*
 * COM record in Sequential layout, packed to 4 bytes, with ints, BSTR strings and a trailing
 * short.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411006E-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Trans2WWindingGroupRecord
    {
        public int Id;
        /// <summary>
        /// With Pack=4 this BSTR pointer follows the 4-byte Id at offset 4 even on 64-bit, where
        /// default packing would pad it to 8.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVSchemeDescription;
        public int LVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LVSchemeDescription;
        public int PhaseShift_HV_LV;
        /// <summary>
        /// On 32-bit this short sits at offset 28, and the struct is padded to 32 bytes.
        /// </summary>
        public short Hidden;
    }
}

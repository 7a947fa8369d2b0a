/*
 * COM record in Sequential layout packed to 4 bytes: an Id, a Description, two scheme
 * id-and-description pairs, two ints and a trailing short.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110071-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransAutoWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVMVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVMVSchemeDescription;
        public int LVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LVSchemeDescription;
        public int PhaseShift_HV_MV;
        public int PhaseShift_HV_LV;
        /// <summary>
        /// On 32-bit this short lands at offset 32, and Pack=4 rounds the struct up to 36 bytes.
        /// </summary>
        public short Hidden;
    }
}

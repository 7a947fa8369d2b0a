/*
 * Fixed-layout COM record packed to 4 bytes: an Id, a Description, three scheme id-and-description
 * pairs, two ints and a short.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110070-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransSWWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVSchemeDescription;
        /// <summary>
        /// The LV1 and LV2 pairs each take an int plus a BSTR pointer. On 32-bit the LV1 pair
        /// starts at offset 16.
        /// </summary>
        public int LV1SchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LV1SchemeDescription;
        public int LV2SchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LV2SchemeDescription;
        public int PhaseShift_HV_LV1;
        public int PhaseShift_HV_LV2;
        /// <summary>
        /// On 32-bit this short sits at offset 40, and 2 padding bytes bring the struct to 44.
        /// </summary>
        public short Hidden;
    }
}

/*
 * COM record in declared order with 4-byte packing: an Id, a Description, three scheme
 * id-and-description pairs, two ints and a trailing short.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411006F-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Trans3WWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVSchemeDescription;
        public int MVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MVSchemeDescription;
        public int LVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LVSchemeDescription;
        /// <summary>
        /// These two ints follow the last BSTR. The final 2-byte short then makes Pack=4 add 2
        /// bytes of padding at the end.
        /// </summary>
        public int PhaseShift_HV_MV;
        public int PhaseShift_HV_LV;
        public short Hidden;
    }
}

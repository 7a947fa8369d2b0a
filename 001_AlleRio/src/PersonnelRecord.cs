/*
 * Holds a personnel record for COM in sequential, 4-byte packed layout. Names, phone numbers and
 * job details are BSTR strings, identifiers are ints and flags are 16-bit shorts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411005D-170B-11D7-A13A-0050BF5A903A")]
    public struct PersonnelRecord
    {
        public int PersonnelID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Surname;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Patronymic;
        public int OrganizationID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Initials;
        [MarshalAs(UnmanagedType.BStr)]
        public string JobPost;
        [MarshalAs(UnmanagedType.BStr)]
        public string Work_Tel;
        [MarshalAs(UnmanagedType.BStr)]
        public string Fax;
        [MarshalAs(UnmanagedType.BStr)]
        public string Mobil_Tel;
        [MarshalAs(UnmanagedType.BStr)]
        public string Home_Tel;
        /// <summary>
        /// OrgID is a separate int from OrganizationID above. Each has its own slot, and this
        /// struct derives neither from the other.
        /// </summary>
        public int OrgID;
        /// <summary>
        /// Hidden and IsBoss are shorts rather than bool, so the native side reads 2 bytes for
        /// each.
        /// </summary>
        public short Hidden;
        public short IsBoss;
        public int DepartID;
        [MarshalAs(UnmanagedType.BStr)]
        public string DoingReason;
    }
}

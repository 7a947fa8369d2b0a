/*
 * Record passed to and from COM code in a fixed Sequential layout packed to 4 bytes. Its three
 * strings are each marshalled as a BSTR pointer, so inserting, removing or reordering any field
 * shifts the offsets the native side reads.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110023-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SupportTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Purpose;
        public int CircuitCount;
        public int PhaseCount;
        public int PostTypeID;
        public double Height;
        public int BasePostCount;
        public int BaseTypeID;
        public int WireLocationID;
        public int StayCount;
        /// <summary>
        /// Takes the size of UnomConstants' underlying type in the layout, so changing that enum's
        /// base type would move every later field.
        /// </summary>
        public UnomConstants UnomID;
        public int InstallMethodID;
        public double MaxTurningAngle;
        [MarshalAs(UnmanagedType.BStr)]
        public string ImageFileType;
        public int AnchorPlateTypeID;
        public int RigelTypeID;
        public int StayRopeTypeID;
    }
}

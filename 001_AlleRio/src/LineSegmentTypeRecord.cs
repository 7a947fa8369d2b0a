/*
 * Native-layout record with 4-byte packing. Description is a BSTR, and the two short fields are
 * 16-bit, so their size and order must be kept.
 */
namespace AlleRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Guid("64110054-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LineSegmentTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public short UsedInTotalLineLength;
        public int LineSegmentID;
        public short Hidden;
    }
}

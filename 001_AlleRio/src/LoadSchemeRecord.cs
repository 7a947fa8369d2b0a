/*
 * Native-layout record with 4-byte packing. Three BSTR strings come first, then an int ID and a
 * 16-bit Hidden field, and this order must be kept.
 */
namespace AlleRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110067-170B-11D7-A13A-0050BF5A903A")]
    public struct LoadSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ShortCircuitType;
        [MarshalAs(UnmanagedType.BStr)]
        public string Formula;
        public int LoadSchemeID;
        public short Hidden;
    }
}

/*
 * Holds an object-type record for COM, sequential and packed to 4 bytes. BSTR strings surround an
 * int ID and a 16-bit Hidden value, and that order sets the native layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411005B-170B-11D7-A13A-0050BF5A903A")]
    public struct ObjectTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string FolderName;
        [MarshalAs(UnmanagedType.BStr)]
        public string ObjectClass;
        public int ObjectTypeID;
        public short Hidden;
        [MarshalAs(UnmanagedType.BStr)]
        public string TableName;
    }
}

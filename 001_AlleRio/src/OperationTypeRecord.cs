/*
 * Holds an operation-type record for COM, sequential and packed to 4 bytes: two BSTR strings, an
 * int ID and a 16-bit Hidden value, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110048-170B-11D7-A13A-0050BF5A903A")]
    public struct OperationTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Instruction;
        public int OperTypeID;
        public short Hidden;
    }
}

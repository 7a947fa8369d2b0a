/*
 * Holds a mounting-method record for COM in sequential, 4-byte packed layout: an int count, then a
 * BSTR description, in that fixed order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110056-170B-11D7-A13A-0050BF5A903A")]
    public struct MountingMethodRecord
    {
        public int PressingCount;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
    }
}

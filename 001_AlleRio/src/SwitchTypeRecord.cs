/*
 * Fixed-layout COM record with two BSTR strings followed by two doubles, in declared order and
 * packed to 4 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411002A-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SwitchTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Inom;
        public double Unom;
    }
}

/*
 * Record laid out sequentially with 4-byte packing to match its native counterpart. Description
 * travels as a BSTR, followed by six doubles in fixed order, so fields must not be reordered or
 * retyped.
 */
namespace AlleRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Guid("64110037-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct KnifeSwitchTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Inom;
        public double Ielectrodynamic;
        public double TermStability_1sec;
        public double TermStability_2sec;
        public double Weight;
        public double Unom;
    }
}

/*
 * COM record in Sequential layout with 4-byte packing. An int and a BSTR Description come first,
 * then mostly doubles, with an enum, ints and one short placed in the order the native side reads
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411001A-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Transformer2WTypeRecord
    {
        public int TransformerTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Unom_Hi;
        public double Unom_Lo;
        /// <summary>
        /// Occupies the size of UnomConstants' underlying type, so a change to that enum's base
        /// type shifts every later field.
        /// </summary>
        public UnomConstants UnomID;
        public double Uk;
        public double IdleCurrent;
        public double IdleLeakage;
        public double ShortCircuitLeakage;
        public double Length;
        public double Height;
        public double Width;
        public double Weight;
        public double ExtrWeight;
        public double OilWeight;
        public double TransportWeight;
        public int ClimaticAllocationID;
        /// <summary>
        /// Pack=4 puts the int MajorRepairFreq on the next 4-byte boundary, which leaves 2 padding
        /// bytes after this short.
        /// </summary>
        public short IsMonophase;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }
}

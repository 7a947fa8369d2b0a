/*
 * Native-layout record with 4-byte packing. The BSTR Description comes first, then doubles, 16-bit
 * shorts, an enum and two ints in fixed order, so any reorder or type change breaks marshalling.
 */
namespace AlleRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Guid("6411001E-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LinearControlTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        /// <summary>
        /// With Pack=4, each short is followed by two padding bytes before the next double or enum.
        /// </summary>
        public short IsBooster;
        public double Unom_Hi;
        public double Unom_Lo;
        public double Unom_regul_plus;
        public double Unom_regul_minus;
        public double Inom_regul;
        public double IdleLeakage_min;
        public double IdleLeakage_max;
        public double ShortCircuitLeakage;
        public double Uk_min;
        public double Uk_max;
        public double Iidle_min;
        public double Iidle_max;
        public double Length;
        public double Width;
        public double Height;
        public double Weight;
        public double WeightExtr;
        public double OilWeight;
        public short IsMonophase;
        /// <summary>
        /// UnomID marshals as the enum's underlying integer type, so that type decides the field's
        /// size.
        /// </summary>
        public UnomConstants UnomID;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }
}

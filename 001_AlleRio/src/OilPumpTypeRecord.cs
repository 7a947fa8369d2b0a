/*
 * Holds an oil-pump type record for COM in sequential, 4-byte packed layout: an int ID, a BSTR
 * description and nine doubles, read by position on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110016-170B-11D7-A13A-0050BF5A903A")]
    public struct OilPumpTypeRecord
    {
        public int OilPumpTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeadPressure;
        public double Discharge;
        public double Snom;
        public double RotarySpeed;
        public double Width;
        public double Height;
        public double Depth;
        public double Weight;
        public double WeightWithOil;
    }
}

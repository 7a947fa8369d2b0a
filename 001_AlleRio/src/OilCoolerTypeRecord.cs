/*
 * Holds an oil-cooler type record for COM in sequential, 4-byte packed layout: an int ID, a BSTR
 * description, then eight doubles in fixed order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110014-170B-11D7-A13A-0050BF5A903A")]
    public struct OilCoolerTypeRecord
    {
        public int OilCoolerTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// Each double takes 8 bytes, and the native side reads them by position from here on.
        /// </summary>
        public double HeatFlow;
        public double OilConsumption;
        public double WaterConsumption;
        public double AirConsumption;
        public double Width;
        public double Height;
        public double Length;
        public double Weight;
    }
}

/*
 * Holds an oil-input type record for COM, laid out sequentially with 4-byte packing. Strings are
 * BSTRs, and the other fields are doubles, ints and one enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110018-170B-11D7-A13A-0050BF5A903A")]
    public struct OilInputTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// UnomConstants is an enum, so it marshals as its underlying integer type in this slot of
        /// the native record.
        /// </summary>
        public UnomConstants UnomID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Height;
        public double BottomLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string InsulationCategory;
        public double NippleDiameter;
        [MarshalAs(UnmanagedType.BStr)]
        public string InputType;
        /// <summary>
        /// FlangApertureInterval and FlangApertureCount are ints among doubles, so changing either
        /// type would shift every later field.
        /// </summary>
        public int FlangApertureInterval;
        public double FlangApertureDiametr;
        public int FlangApertureCount;
        public double LeakageDistance;
        public double Capacity;
        public double TotalWeight;
        public double OilWeight;
    }
}

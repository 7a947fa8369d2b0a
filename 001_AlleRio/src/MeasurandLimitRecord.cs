/*
 * Native-layout record with 4-byte packing. Minimum and maximum limits each pair a double value
 * with an int measurand ID and a BSTR string, followed by a comment, two frequency doubles and a
 * device type ID.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("64110042-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MeasurandLimitRecord
    {
        public int LimitID;
        public double MinValue;
        public int MinMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MinMeasurandStr;
        public double MaxValue;
        public int MaxMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MaxMeasurandStr;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
        public double MinFreq;
        public double MaxFreq;
        public int DeviceTypeID;
    }
}

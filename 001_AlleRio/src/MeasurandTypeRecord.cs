/*
 * Native-layout record of three BSTR strings whose order must match the native struct.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6411003F-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MeasurandTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeterName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }
}

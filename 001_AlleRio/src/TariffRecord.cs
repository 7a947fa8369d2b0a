/*
 * Fixed-layout COM record packed to 4 bytes: four BSTR strings, two dates, a double, two ints and
 * a trailing short, in the order the native side expects.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110060-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TariffRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Group;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Condition;
        /// <summary>
        /// During interop marshalling a DateTime field is converted to the OLE Automation DATE
        /// format, which is 8 bytes. BeginDate and EndDate each take that size in the layout.
        /// </summary>
        public DateTime BeginDate;
        public DateTime EndDate;
        public double Cost;
        public int Prior;
        public int TariffID;
        /// <summary>
        /// The trailing 2-byte short leaves 2 bytes of padding, because Pack=4 rounds the size to a
        /// multiple of 4.
        /// </summary>
        public short Hidden;
    }
}

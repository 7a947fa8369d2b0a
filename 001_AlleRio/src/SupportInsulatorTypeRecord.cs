/*
 * Fixed-layout COM record: fields keep Sequential order with 4-byte packing, and Description is
 * marshalled as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411004D-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SupportInsulatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Height;
        public double Diameter;
        public int SupportInsulatorID;
        /// <summary>
        /// Pack=4 puts the int CodeDoc on the next 4-byte boundary, which leaves 2 padding bytes
        /// after this 2-byte short.
        /// </summary>
        public short Hidden;
        public int CodeDoc;
    }
}

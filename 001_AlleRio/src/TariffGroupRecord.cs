/*
 * COM record with a BSTR Description and an int, laid out in declared order with 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411003E-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TariffGroupRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int TariffCount;
    }
}

/*
 * COM record with a fixed Sequential layout and 4-byte packing. Description comes first as a BSTR,
 * and doubles and one int follow in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110051-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SyncCompensatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Pnom;
        /// <summary>
        /// The only int among the numbers. Under Pack=4 the following double needs no padding,
        /// because 4-byte alignment is already met.
        /// </summary>
        public int Nnom;
        public double StatorInom;
        public double StatorUnom;
        public double RotorInom;
        public double RotorUnom;
        public double RotorIdleCurrent;
        public double PowerFactor;
        public double ShortCircuitRation;
        public double Weigh;
    }
}

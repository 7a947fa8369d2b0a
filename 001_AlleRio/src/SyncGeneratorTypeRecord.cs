/*
 * Fixed-layout COM record packed to 4 bytes: a BSTR Description, then doubles with one int, in the
 * exact order the native side reads them.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110050-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SyncGeneratorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Pnom;
        /// <summary>
        /// Under Pack=4 the next double can start directly after this 4-byte int. With default
        /// packing it would first need padding to an 8-byte boundary.
        /// </summary>
        public int Nnom;
        public double Efficiency;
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

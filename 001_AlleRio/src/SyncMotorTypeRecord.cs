/*
 * COM record in Sequential layout with 4-byte packing. It opens with a BSTR Description and ends
 * with an int and a 2-byte short.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110052-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SyncMotorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Pnom;
        public int Nnom;
        public double Efficiency;
        public double StatorInom;
        public double StatorUnom;
        public double PowerFactor;
        public double ShortCircuitRation;
        public double Weigh;
        public int SyncMotorTypeID;
        /// <summary>
        /// This trailing short leaves 2 padding bytes, since Pack=4 rounds the struct size up to a
        /// multiple of 4.
        /// </summary>
        public short Hidden;
    }
}

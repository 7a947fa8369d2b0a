/*
 * Plain record exchanged with COM code. Its fields stay in declared order with 4-byte packing, and
 * Description travels as a BSTR pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110029-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SupportBaseTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int ConcreteModel;
        /// <summary>
        /// Pack=4 lets this double start on a 4-byte boundary. On 64-bit it sits at offset 12,
        /// right after ConcreteModel, instead of being pushed to 16.
        /// </summary>
        public double ConcreteConsumpt;
        public double IronConsumpt;
        public double Weight;
    }
}

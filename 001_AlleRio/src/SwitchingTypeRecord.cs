/*
 * COM record in Sequential layout, packed to 4 bytes, with Description carried as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110022-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SwitchingTypeRecord
    {
        public int ReasonID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// A trailing 2-byte short makes Pack=4 round the struct size up to the next multiple of 4.
        /// </summary>
        public short TurnOn;
    }
}

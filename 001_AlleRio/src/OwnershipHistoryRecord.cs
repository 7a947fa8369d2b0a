/*
 * Holds one ownership-history entry for COM in sequential, 4-byte packed layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411005E-170B-11D7-A13A-0050BF5A903A")]
    public struct OwnershipHistoryRecord
    {
        /// <summary>
        /// DateTime has no MarshalAs attribute, so it uses the default interop marshaling for
        /// DateTime, which is the COM DATE type.
        /// </summary>
        public DateTime DateTime;
        public int ObjectId;
        public int OldOwnerID;
        [MarshalAs(UnmanagedType.BStr)]
        public string UserName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
    }
}

/*
 * Native-layout record with 4-byte packing. Four int codes precede the BSTR Name, and the type ID
 * and two type strings follow, all in fixed order.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("64110069-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct LocalityRecord
    {
        public int SubjectCode;
        public int RegionCode;
        public int TownCode;
        public int SettlementCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
        /// <summary>
        /// ParentLocalityID and LocalityID are ints, so a record can refer to another by ID.
        /// </summary>
        public int ParentLocalityID;
        public int LocalityID;
    }
}

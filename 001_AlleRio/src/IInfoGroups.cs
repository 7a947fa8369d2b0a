/*
 * Declares, for COM interop, a collection interface over group records, with cursor navigation,
 * lookup by object id or key fields, refresh, and access to a new or current InfoGroup. Calls go
 * through vtable slots in declaration order, so adding or reordering members here would misroute
 * calls to the unmanaged object.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType((short) 0x1050), Guid("B1E8600C-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IInfoGroups : IInfoDataObjects
    {
        [DispId(2)]
        bool IsEmpty();
        [DispId(3)]
        bool Bof();
        [DispId(4)]
        bool Eof();
        [DispId(5)]
        void First();
        [DispId(6)]
        void Last();
        [DispId(7)]
        void Prior();
        [DispId(8)]
        void Next();
        [DispId(9)]
        void MoveBy([In] int Distance);
        [DispId(10)]
        bool Seek([In] int ObjectId);
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12)]
        void Refresh();
        /// <summary>
        /// Add and Current both return InfoGroup, marshaled as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        InfoGroup Add();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        InfoGroup Current();
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

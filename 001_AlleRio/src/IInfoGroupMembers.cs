/*
 * Declares, for COM interop, a collection interface over group membership records. It has the same
 * navigation, lookup and refresh members and dispatch ids as the other record collections here,
 * and differs only in the type returned by Add and Current. Member order sets the vtable slots and
 * must be kept.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("B1E86025-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoGroupMembers : IInfoDataObjects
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
        /// Returned as a COM interface pointer typed InfoGroupMember, while ClassDef below still
        /// returns the general IInfoClassDef.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        InfoGroupMember Add();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        InfoGroupMember Current();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        IInfoClassDef ClassDef();
    }
}

/*
 * Declares, for COM interop, a collection interface over audit event records that pairs cursor
 * movement and lookup with access to the record under the cursor. Declaration order sets the
 * vtable slot each managed call uses, so reordering, removing or inserting members would send
 * calls to the wrong unmanaged method.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("B1E86016-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoAuditEvents : IInfoDataObjects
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
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoAuditEvent Add();
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoAuditEvent Current();
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

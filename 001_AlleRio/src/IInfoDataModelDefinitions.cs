/*
 * Declares, for COM interop, a collection interface over data model definition records. It offers
 * cursor checks and moves, lookup by object id or key fields, and access to the record under the
 * cursor, a newly added record and the class definition. Dispatch ids jump from 12 to 0x11 between
 * Refresh and Add, and declaration order sets each vtable slot, so members must stay in this
 * order.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("B1E86002-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoDataModelDefinitions : IInfoDataObjects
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
        /// <summary>
        /// The result comes back as a bool. KeyValues crosses as a VARIANT, so either a single
        /// value or an array can be passed as object.
        /// </summary>
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12)]
        void Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        InfoDataModelDefinition Add();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12)]
        InfoDataModelDefinition Current();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        IInfoClassDef ClassDef();
    }
}

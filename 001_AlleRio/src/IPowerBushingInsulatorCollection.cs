/*
 * Declares a dual COM interface over a set of bushing insulator objects, extending
 * IInfoDataObjects with a data-model getter, position queries and moves, lookup by id or by key
 * fields, a refresh, and count, number and filter-expression properties. Each member carries a
 * DispId for late-bound IDispatch calls. Managed code holds no state here, so any current position
 * is kept by the COM object.
 */
namespace AlleRio
{
    using AlleRio;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4275F4ED-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IPowerBushingInsulatorCollection : IInfoDataObjects
    {
        [DispId(1)]
        IInfoDataModel DataModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool Bof();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void First();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Next();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveBy([In] int Distance);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool Seek([In] int ObjectId);
        /// <summary>
        /// KeyFields travels as a BSTR and KeyValues as a VARIANT; callers that omit the last two
        /// arguments pass false for both.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool Locate([MarshalAs(UnmanagedType.BStr), In] string KeyFields, [MarshalAs(UnmanagedType.Struct), In] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(13)]
        int ObjectCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        /// <summary>
        /// The getter and setter share DispId 14, forming the usual property get/put pair for one
        /// dispatch member.
        /// </summary>
        [DispId(14)]
        int ObjectNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(15)]
        string WhereExpression { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

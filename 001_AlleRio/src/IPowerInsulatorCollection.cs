/*
 * Declares a COM interface for walking a set of insulator objects with a cursor. It can test for
 * an empty set or either end and move first, last, back, forward or by a distance. It can also
 * jump to an object ID or locate one by key fields, and read the count, the current number and the
 * filter expression. The navigation methods take no position of their own, so each acts on cursor
 * state kept by the COM object and depends on the moves made before it.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds run from 1 to 15 in declaration order, and this order must match the server's slot
    /// order.
    /// </summary>
    [ComImport, Guid("4275F4E7-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerInsulatorCollection : IInfoDataObjects
    {
        /// <summary>
        /// The property and its getter both carry DispId 1, so early- and late-bound callers reach
        /// the same member; DataModel has no setter.
        /// </summary>
        [DispId(1)]
        IInfoDataModel DataModel { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Last();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Prior();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void MoveBy([In, MarshalAs(UnmanagedType.I4)] int Distance);
        /// <summary>
        /// Seek positions by object ID, and both it and Locate report their outcome as a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Seek([In, MarshalAs(UnmanagedType.I4)] int ObjectId);
        /// <summary>
        /// CaseInsensitive and PartialKey default to false, so callers that leave them out ask for
        /// a case-sensitive, full-key match. KeyValues is a VARIANT, so any boxed value can be
        /// passed, and the server decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In, MarshalAs(UnmanagedType.VariantBool)] bool CaseInsensitive = false, [In, MarshalAs(UnmanagedType.VariantBool)] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Refresh();
        [DispId(13)]
        int ObjectCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; }
        /// <summary>
        /// ObjectNumber is the only writable property in this interface; its getter and setter
        /// share DispId 14.
        /// </summary>
        [DispId(14)]
        int ObjectNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] set; }
        /// <summary>
        /// WhereExpression is read-only here and comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [DispId(15)]
        string WhereExpression { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; }
    }
}

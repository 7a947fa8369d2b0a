/*
 * Imports a COM dual interface that exposes an unmanaged collection to managed callers, with all
 * work done by the COM object. It offers emptiness and boundary checks, and navigation to first,
 * last, previous, next or by a signed distance. It also seeks by integer id, locates by key
 * fields, refreshes, and returns the class definition as IInfoClassDef.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface ID in the Guid is what the runtime requests from the COM object when this type
    /// is used.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F0BC50BE-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerRigidSectionNewCollection : IInfoDataObjects
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prior();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Next();
        /// <summary>
        /// Distance is a signed 32-bit value passed in by value, and the COM object decides how
        /// out-of-range moves behave.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The runtime wraps the returned interface pointer so that callers can use it as
        /// IInfoClassDef.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

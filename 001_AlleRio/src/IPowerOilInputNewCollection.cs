/*
 * Declares the COM interface through which managed code drives an unmanaged collection; no logic
 * runs in .NET, since the interop layer forwards each call to the object. The methods fall into
 * position tests, navigation, lookup by object id or by key values, reload, and access to the
 * collection's class definition.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The member order below sets the vtable slots used for early-bound calls, so it must keep
    /// matching the COM interface, while the DispIds serve late-bound calls.
    /// </summary>
    [ComImport, Guid("F0BC5122-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerOilInputNewCollection : IInfoDataObjects
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void First();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next();
        /// <summary>
        /// Distance is an [In] signed 32-bit value passed by value; how a negative or out-of-range
        /// distance is treated is up to the COM object.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveBy([In] int Distance);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Seek([In] int ObjectId);
        /// <summary>
        /// Leaving out the last two arguments sends false for both CaseInsensitive and PartialKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Refresh();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

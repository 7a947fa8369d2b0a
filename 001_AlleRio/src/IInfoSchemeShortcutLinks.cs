/*
 * Lets managed code call a COM interface built on IInfoDataObjects whose Add and Current yield
 * InfoSchemeShortcutLink. The declarations carry no behaviour and exist so the runtime can forward
 * each call to the right slot of the unmanaged object.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FD49E016-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IInfoSchemeShortcutLinks : IInfoDataObjects
    {
        /// <summary>
        /// Declaring the base members again with new keeps them in this interface's own vtable,
        /// which interop lays out strictly in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        new void First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        new void Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        new void Prior();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        new void Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        new void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        new bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        new bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        new void Refresh();
        /// <summary>
        /// Add keeps DispId 17 in each of these interfaces that declares it, so late-bound callers
        /// reach it by the same ID whatever type it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InfoSchemeShortcutLink Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InfoSchemeShortcutLink Current();
        /// <summary>
        /// The result is marshaled as a COM interface pointer and exposed as IInfoClassDef, so
        /// casts to other interfaces go through QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoClassDef ClassDef();
    }
}

/*
 * Maps a COM interface derived from IInfoDataObjects for interop, with Add and Current typed to
 * return IInfoSchemeMark. The unmanaged object does all the work, and these declarations only
 * settle how arguments, results and errors cross the boundary.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden only hides the interface from type-library browsers, and FDispatchable marks it as
    /// derived from IDispatch.
    /// </summary>
    [ComImport, Guid("FD49E020-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IInfoSchemeMarks : IInfoDataObjects
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the object is raised as an exception, and
        /// the declared bool becomes the trailing out-retval parameter, marshaled by default as a
        /// VARIANT_BOOL.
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
        /// The interface pointer the object returns is wrapped as IInfoSchemeMark; a null pointer
        /// arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoSchemeMark Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoSchemeMark Current();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoClassDef ClassDef();
    }
}

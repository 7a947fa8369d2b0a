/*
 * Declares four COM lookups that each return an IInfoClassDef, keyed by int id or by a name, table
 * name or view name string. Each result is an interface pointer that the runtime wraps, so callers
 * get the IInfoClassDef interface directly.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 4176)]
    [Guid("64010062-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IInfoDataModelDef
    {
        /// <summary>
        /// ClassId is an int, while the other three keys travel as BSTR strings; a null pointer
        /// from the server comes back as null, so check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef FindClassById([In] int ClassId);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef FindClassByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef FindClassByTableName([In, MarshalAs(UnmanagedType.BStr)] string TableName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef FindClassByViewName([In, MarshalAs(UnmanagedType.BStr)] string ViewName);
    }
}

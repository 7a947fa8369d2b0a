/*
 * Gives managed code a typed handle on an unmanaged COM object. Every member is a declaration with
 * no body: the runtime callable wrapper forwards each call to the object, and the attributes set
 * the interface ID, the slot order and the dispatch IDs that the object expects.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FD49E039-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IInfoSchemeLayerRelations : IInfoDataObjects
    {
        /// <summary>
        /// Each IInfoDataObjects member is declared again with new because interop builds this
        /// interface's vtable only from the members declared here, in this order. Moving or
        /// removing one shifts every later slot and sends calls to the wrong method.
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
        /// <summary>
        /// KeyFields crosses as a BSTR and KeyValues as a VARIANT, so KeyValues can be any value a
        /// VARIANT can hold, such as a number, a string or an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        new bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        new void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InfoSchemeLayerRelation Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InfoSchemeLayerRelation Current();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoClassDef ClassDef();
    }
}

/*
 * Exposes to managed code a COM interface that extends IInfoDataObjects, with the same members as
 * its siblings up to Refresh followed by ClassDef. Each call is forwarded to the unmanaged object,
 * and the declaration order and DispIds must match what that object implements.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The order of the attributes has no effect, so listing Guid last changes nothing about how
    /// the interface is matched.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("F0BC507D-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerAirSpanNewCollection : IInfoDataObjects
    {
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
        /// Returns an IInfoClassDef wrapper for the interface pointer the object hands back; a
        /// failing HRESULT is thrown as an exception instead of returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoClassDef ClassDef();
    }
}

/*
 * Declares the interop shape of a COM interface that extends IInfoDataObjects and types Add and
 * Current as InfoScheme. Each call passes straight to the unmanaged implementation, while the
 * attributes decide slot order, dispatch IDs and marshaling.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibTypeFlags only describe the interface as the type library did; the runtime uses
    /// the GUID to request the interface from the object.
    /// </summary>
    [ComImport, Guid("FD49E02A-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface IInfoSchemes : IInfoDataObjects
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
        /// <summary>
        /// Locate is the only member that takes a string and a VARIANT. The marshaler allocates a
        /// BSTR for KeyFields for the call and frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        new bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        new void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InfoScheme Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new InfoScheme Current();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IInfoClassDef ClassDef();
    }
}

/*
 * Wraps a COM object that exposes a read-only string list indexed by int position and a read-write
 * boolean indexed by a property-name string.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("64010032-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    public interface IInfoClassFilterDef
    {
        [DispId(8)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        /// <summary>
        /// get_IncludedProperties and set_IncludedProperties share dispatch id 9, which makes them
        /// the get and put halves of one indexed property keyed by name.
        /// </summary>
        [SpecialName]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IncludedProperties([MarshalAs(UnmanagedType.BStr), In] string PropertyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [SpecialName]
        void set_IncludedProperties([MarshalAs(UnmanagedType.BStr), In] string PropertyName, [In] bool Value);
    }
}

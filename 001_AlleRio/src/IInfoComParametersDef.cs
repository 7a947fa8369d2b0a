/*
 * Declares a COM collection that grows with Add, shrinks with Delete, is reordered with Move and
 * can be walked with foreach; the list itself lives in the external server.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("6401001E-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    public interface IInfoComParametersDef : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the element as an interface pointer wrapped as InfoComParameterDef; the other
        /// collection interfaces declared alongside this one offer no Add at all.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComParameterDef Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] int FromIndex, [In] int ToIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}

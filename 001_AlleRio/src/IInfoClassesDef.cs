/*
 * Declares a COM collection that managed code can walk with foreach and shrink or reorder by int
 * position, while the server keeps the items and their order.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6401003E-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType((short) 4176)]
    public interface IInfoClassesDef : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);
        /// <summary>
        /// The reserved dispatch id -4, together with EnumeratorToEnumVariantMarshaler, turns the
        /// server's enumerator into a managed IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}

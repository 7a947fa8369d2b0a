/*
 * Declares a COM collection that managed code can walk with foreach and edit only by deleting or
 * moving entries by position, since it declares no Add.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("6401000C-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    public interface IInfoCustomParametersDef : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index and the Move positions are plain ints that only the server checks; the managed
        /// declaration does no range checking.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
    }
}

/*
 * Declares the COM collection of SQL parameter definitions, extending IInfoCustomParametersDef.
 * Add appends an entry, Delete and Move work by integer position, and GetEnumerator supports
 * foreach.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("6401000E-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoSqlParametersDef : IInfoCustomParametersDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// Dispatch id -4 is the standard COM enumerator id, and the custom marshaler adapts the
        /// COM enumerator to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Add returns the IInfoSqlParameterDef interface itself rather than a class wrapper type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        IInfoSqlParameterDef Add();
    }
}

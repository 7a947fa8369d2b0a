/*
 * Declares the COM collection of SQL variable definitions, extending IInfoCustomParametersDef. Add
 * creates an entry, Delete and Move take integer positions, and GetEnumerator supports foreach.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("64010010-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoSqlVariablesDef : IInfoCustomParametersDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// Dispatch id -4 is the standard COM enumerator id, and the custom marshaler exposes the
        /// COM enumerator as IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x41)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike IInfoSqlParametersDef.Add, this Add returns the InfoSqlVariableDef class type
        /// rather than an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoSqlVariableDef Add();
    }
}

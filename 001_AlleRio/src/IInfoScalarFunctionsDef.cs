/*
 * Declares the COM collection of scalar function definitions, extending IInfoSqlProgramsDef. It
 * restates Delete, Move and GetEnumerator with the same dispatch ids and adds a typed Add.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("6401005E-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoScalarFunctionsDef : IInfoSqlProgramsDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// Uses the standard COM enumerator id -4; the custom marshaler turns the COM enumerator
        /// into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Add is declared only here, since the base programs collection has no Add of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        InfoScalarFunctionDef Add();
    }
}

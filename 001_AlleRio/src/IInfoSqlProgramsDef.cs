/*
 * Declares the COM base collection for SQL program definitions, with removal, reordering by
 * integer position and enumeration. It has no Add, and derived collections such as
 * IInfoScalarFunctionsDef declare their own typed Add.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("6401005A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoSqlProgramsDef : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so this COM-bound version, with
        /// dispatch id -4 and the enumerator marshaler, is the one called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}

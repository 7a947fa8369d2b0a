/*
 * Declares the COM interface of a SQL parameter definition, which exposes only data type checks.
 * Each method returns a bool from the COM object, so callers branch on a parameter's type category
 * without reading the type itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("64010006-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoSqlParameterDef
    {
        /// <summary>
        /// The checks are independent calls, and more than one can return true for the same
        /// parameter, as the combined StringOrInteger check shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool IsStringDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool IsStringOrIntegerDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool IsFixedStringDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool IsNumericDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsFloatDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool IsIntegerDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool IsDateTimeDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool IsBlobDataType();
    }
}

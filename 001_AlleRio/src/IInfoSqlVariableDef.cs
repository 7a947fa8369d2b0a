/*
 * Declares the COM interface of a SQL variable definition. It derives from IInfoSqlParameterDef
 * and redeclares all eight data type checks with the same dispatch ids, so the variable interface
 * lists them in the same order as the parameter interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("64010008-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoSqlVariableDef : IInfoSqlParameterDef
    {
        /// <summary>
        /// Each redeclared check uses new to hide the base member while keeping its DispId, so
        /// late-bound calls by id reach the same COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new bool IsStringDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new bool IsStringOrIntegerDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new bool IsFixedStringDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new bool IsNumericDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        new bool IsFloatDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        new bool IsIntegerDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        new bool IsDateTimeDataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        new bool IsBlobDataType();
    }
}

/*
 * Wraps a COM definition object whose methods are data-type predicates. Each Is...DataType call
 * asks the COM object whether its data type falls into one category and returns a bool. The class
 * also implements IInfoSqlParameterDef with explicit externs for the same eight predicates. That
 * lets the object be passed wherever a parameter definition is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// With ComImport, new InfoSqlVariableDefClass() creates the COM object, using this GUID as its
	/// CLSID. TypeLibType 2 is the creatable flag, and ClassInterfaceType.None means no extra class
	/// interface is generated.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64010009-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(2)]
	public class InfoSqlVariableDefClass : IInfoSqlVariableDef, InfoSqlVariableDef,
		IInfoSqlParameterDef
	{
		// Methods
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStringDataType();
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStringOrIntegerDataType();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsFixedStringDataType();
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsNumericDataType();
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsFloatDataType();
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIntegerDataType();
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsDateTimeDataType();
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsBlobDataType();

		// Explicit methods IInfoSqlParameterDef
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsStringDataType();
		/// <summary>
		/// Explicit implementations carry no DispId. Callers holding an IInfoSqlParameterDef reach
		/// the same COM object through that interface's own slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsStringOrIntegerDataType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsFixedStringDataType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsNumericDataType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsFloatDataType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsIntegerDataType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsDateTimeDataType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IInfoSqlParameterDef.IsBlobDataType();
	}
}

/*
 * Wraps a COM collection whose Add returns an InfoSqlVariableDef. Delete and Move take integer
 * indexes, and GetEnumerator drives foreach. All methods are extern and forwarded by the runtime
 * to the object created from the class GUID. Because it also implements IInfoCustomParametersDef,
 * code can remove, reorder or enumerate this collection or the parameter-definition collection
 * through that one interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace AlleRio
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64010011-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(2)]
	public class InfoSqlVariablesDefClass : IInfoSqlVariablesDef, InfoSqlVariablesDef,
		IInfoCustomParametersDef
	{
		// Methods
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int Index);
		/// <summary>
		/// MarshalAs Interface hands the new item back as a COM interface pointer, not as a
		/// variant.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InfoSqlVariableDef Add();
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] int FromIndex, [In] int ToIndex);

		// Explicit methods IInfoCustomParametersDef
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IInfoCustomParametersDef.GetEnumerator(); 
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IInfoCustomParametersDef.Delete([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IInfoCustomParametersDef.Move([In] int FromIndex, [In] int ToIndex);
	}
}

/*
 * Wraps a COM collection whose items are IInfoSqlParameterDef interfaces. Every method is extern,
 * so the runtime forwards each call to the COM object created from the class GUID. Add returns an
 * item, Delete and Move address items by integer index, and GetEnumerator drives foreach. The
 * explicit IInfoCustomParametersDef members let the same COM object answer through that interface
 * too.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6401000F-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(2)]
	public class InfoSqlParametersDefClass : IInfoSqlParametersDef,
		InfoSqlParametersDef, IInfoCustomParametersDef
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Delete([In] int Index);
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IInfoSqlParameterDef Add();
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, and TypeLibFunc 0x41 marks the member restricted and
		/// hidden.
		/// </summary>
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

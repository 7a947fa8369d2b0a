/*
 * Declares the dual COM collection interface of table field definitions. Add yields an
 * InfoFieldDef, and Delete and Move address the fields by integer position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("64010012-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInfoTableFieldsDef : IInfoCustomParametersDef
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// Under the standard new-enumerator DispId -4, the custom marshaler adapts the returned
		/// IEnumVARIANT to IEnumerator so that managed code can iterate the fields with foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoFieldDef Add();
	}
}

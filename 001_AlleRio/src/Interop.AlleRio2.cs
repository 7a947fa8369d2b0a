/*
 * Declares the dual COM collection interface of stored procedure definitions. Add yields an
 * IInfoStoredProcedureDef, and Delete and Move take integer positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("6401005C-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInfoStoredProceduresDef : IInfoSqlProgramsDef
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// The custom marshaler wraps the COM enumerator returned under DispId -4 as a managed
		/// IEnumerator, so a foreach over the collection steps through its items.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoStoredProcedureDef Add();
	}
}

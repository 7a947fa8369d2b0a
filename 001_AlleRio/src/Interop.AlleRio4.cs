/*
 * Declares the dual COM collection interface of table function definitions. Add produces an
 * InfoTableFunctionDef, and Delete and Move take integer positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("64010060-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInfoTableFunctionsDef : IInfoSqlProgramsDef
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// The IEnumVARIANT behind DispId -4 reaches managed callers as an IEnumerator through the
		/// custom marshaler. Failing HRESULTs during the call surface as COMException.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoTableFunctionDef Add();
	}
}

/*
 * Declares the dual COM collection interface of static class definitions. Add returns an
 * IInfoStaticClassDef, and Delete and Move work by integer position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("64010042-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInfoStaticClassesDef : IInfoClassesDef
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so that foreach works, and FRestricted hides the member
		/// from scripting callers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoStaticClassDef Add();
	}
}

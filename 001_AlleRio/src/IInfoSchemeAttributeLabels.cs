/*
 * Declares the COM interface for a native collection whose Add and Current return
 * InfoSchemeAttributeLabel interface pointers and whose ClassDef returns an IInfoClassDef. No
 * member has a managed body: ComImport together with InternalCall makes the runtime forward each
 * call to the underlying COM object. The IInfoDataObjects members are declared again with new
 * because a ComImport interface builds its vtable only from its own declarations, in source order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
	/// this type, so it must match the native interface or the cast fails.
	/// </summary>
	[ComImport, Guid("FD49E025-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short)0x1050)]
	public interface IInfoSchemeAttributeLabels : IInfoDataObjects
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		new bool IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		new bool Bof();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		new bool Eof();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void First();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		new void Last();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		new void Prior();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		new void Next();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		new void MoveBy([In] int Distance);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		new bool Seek([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)][return: MarshalAs(UnmanagedType.Interface)]
		InfoSchemeAttributeLabel Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)][return: MarshalAs(UnmanagedType.Interface)]
		new InfoSchemeAttributeLabel Current();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoClassDef ClassDef();
	}
}

/*
 * Gives managed code the COM interface of a native collection of IInfoSchemeFigure objects, which
 * Add and Current return as interface pointers. None of the members has a managed body, and the
 * runtime routes each one to the COM object. The IInfoDataObjects members are declared again with
 * new so that this interface's own vtable, which is the only one COM interop uses, keeps the
 * native slot order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// The Guid holds the interface ID the runtime queries for when a COM object is cast to this
	/// type, and a mismatch makes the cast fail.
	/// </summary>
	[ComImport, Guid("FD49E002-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short)0x1050)]
	public interface IInfoSchemeFigures : IInfoDataObjects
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
		IInfoSchemeFigure Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoSchemeFigure Current();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoClassDef ClassDef();
	}
}

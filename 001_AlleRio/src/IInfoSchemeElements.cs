/*
 * Exposes a native collection of InfoSchemeElement objects to managed code as a ComImport
 * interface. The runtime forwards every member to the COM object, and none of them has a managed
 * body. Base IInfoDataObjects members reappear with new so that this interface's vtable, which is
 * built only from its own list, matches the native layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("FD49E007-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short)0x1050)]
	public interface IInfoSchemeElements : IInfoDataObjects
	{
		/// <summary>
		/// The DispId numbers serve late-bound IDispatch calls. They run from 2 to 12 for the
		/// shared members and then jump to 17 for Add, Current and ClassDef.
		/// </summary>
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
		InfoSchemeElement Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)][return: MarshalAs(UnmanagedType.Interface)]
		new InfoSchemeElement Current();

		/// <summary>
		/// The returned COM interface pointer reaches the caller wrapped as an IInfoClassDef.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoClassDef ClassDef();
	}
}

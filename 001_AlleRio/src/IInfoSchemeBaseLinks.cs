/*
 * Gives managed code a COM view of a native collection of IInfoSchemeBaseLink items, and the
 * runtime routes each bodiless member to the COM object. Members inherited from IInfoDataObjects
 * are declared again, in the same order, because COM interop lays out a ComImport interface's
 * slots from its own declaration list only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, TypeLibType((short)0x1050), Guid("FD49E011-170B-11D7-A13A-0050BF5A903A")]
	public interface IInfoSchemeBaseLinks : IInfoDataObjects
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

		/// <summary>
		/// KeyFields is marshaled as a BSTR and KeyValues as a VARIANT. The two flags default to
		/// false when omitted, and those defaults are compiled into each calling site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)][return: MarshalAs(UnmanagedType.Interface)]
		IInfoSchemeBaseLink Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoSchemeBaseLink Current();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoClassDef ClassDef();
	}
}

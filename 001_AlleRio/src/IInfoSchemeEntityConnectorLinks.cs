/*
 * Declares the COM interface through which managed code walks a native collection of
 * InfoSchemeEntityConnectorLink objects, and Add and Current return that type as interface
 * pointers. Each member is bodiless and marked InternalCall, so the runtime dispatches it to the
 * COM object. The IInfoDataObjects members are restated here because a ComImport interface takes
 * its vtable only from what it declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, TypeLibType((short)0x1050), Guid("FD49E03E-170B-11D7-A13A-0050BF5A903A")]
	public interface IInfoSchemeEntityConnectorLinks : IInfoDataObjects
	{
		/// <summary>
		/// Bool results and arguments on these COM interface methods marshal as VARIANT_BOOL by
		/// default, since no MarshalAs attribute overrides them.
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
		InfoSchemeEntityConnectorLink Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)][return: MarshalAs(UnmanagedType.Interface)]
		new InfoSchemeEntityConnectorLink Current();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)][return: MarshalAs(UnmanagedType.Interface)]
		new IInfoClassDef ClassDef();
	}
}

/*
 * Declares a second COM dual interface, extending IPowerObjectNew, for a line object. Each of its
 * methods takes no arguments and returns, as a COM interface pointer, the related record or object
 * for one of the line's lookup keys. Every member is InternalCall, so the runtime's COM interop
 * carries each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// Casts depend on this Guid. Vtable calls depend on the declaration order below, not on the
	/// DispIds.
	/// </summary>
	[Guid("4275F031-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IPowerLineNew : IPowerObjectNew
	{
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ObjectTypeRecordNew GetObjectByObjectTypeID();

		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPowerObjectNew GetObjectByOwnerID();

		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DispatchOfficeRecordNew GetObjectByDispatcherID();

		[DispId(1021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		[DispId(2010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LineSegmentTypeRecordNew GetObjectBySegmentTypeID();

		/// <summary>
		/// This method returns another line through the same PowerLineNew type.
		/// </summary>
		[DispId(2013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerLineNew GetObjectByDispLineID();

		[DispId(2015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UnomRecordNew GetObjectByKod_klassa_napryazheniya();

		[DispId(2017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AddressesNew GetObjectByAddressID();
	}
}

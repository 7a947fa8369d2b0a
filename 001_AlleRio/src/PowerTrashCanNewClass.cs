/*
 * Wraps a second COM coclass whose four lookup methods each return a related record or object as a
 * runtime-wrapped COM interface pointer. Each method is declared twice: once as a public virtual
 * member with a DispId, and once as an explicit IPowerObjectNew member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport]
	[Guid("4275F062-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PowerTrashCanNewClass : IPowerTrashCanNew, PowerTrashCanNew, IPowerObjectNew
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1015)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1021)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		/// <summary>
		/// Because these are explicit implementations, a call through an IPowerObjectNew reference
		/// binds here, while a call on the class type binds to the public method of the same name
		/// above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
	}
}

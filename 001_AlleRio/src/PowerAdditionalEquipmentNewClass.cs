/*
 * Declares a managed wrapper for a COM class that resolves the records linked to one equipment
 * object: object type, owner, dispatcher, document type, factory and climatic allocation. No
 * member has a managed body. Each is extern with InternalCall, so the runtime forwards the call to
 * the underlying COM object. The six getters appear once as public virtual members, and again as
 * explicit implementations for IPowerObjectNew (four of them) and IPowerEquipmentNew (all six).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
	/// <summary>
	/// With ComImport and this Guid, new creates the COM coclass through this class ID.
	/// ClassInterfaceType.None means no class interface is generated, so clients reach the object
	/// only through the implemented interfaces.
	/// </summary>
	[Guid("4275F0DA-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PowerAdditionalEquipmentNewClass : IPowerAdditionalEquipmentNew, PowerAdditionalEquipmentNew, IPowerObjectNew, IPowerEquipmentNew
	{
		/// <summary>
		/// Results marked UnmanagedType.Interface arrive as COM interface pointers, which the
		/// runtime wraps in callable wrappers. The DispId is the dispatch identifier that
		/// late-bound callers use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1012)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1015)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1018)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		/// <summary>
		/// Factory and climatic-allocation lookups use the 2000-range dispatch IDs. Of the two
		/// interfaces, only IPowerEquipmentNew maps them explicitly below.
		/// </summary>
		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2006)]
		public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

		/// <summary>
		/// These explicit implementations carry no DispId, so a call through an IPowerObjectNew
		/// reference binds to that interface's own slots and not to the public members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
	}
}

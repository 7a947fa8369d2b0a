/*
 * Binds a managed class to a COM coclass, so every getter here runs in the COM server and not in
 * .NET. Each getter returns a related record or object as a COM interface that the runtime wraps.
 * The public virtual getters carry dispatch IDs for late-bound callers. The explicit
 * implementations serve callers that hold one of the inherited interfaces. No getter takes
 * arguments, so what comes back depends only on the state of the COM object behind this instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// The Guid is the class ID the runtime uses to create or match the COM object.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// methods only through the listed interfaces or the public members.
	/// </summary>
	[Guid("4275F0B3-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PowerAirSwitchNewClass : System.Object, IPowerAirSwitchNew, PowerAirSwitchNew, IPowerCommutatorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommonSwitchNew
	{
		/// <summary>
		/// InternalCall with extern on a ComImport class makes the runtime forward the call to the
		/// COM object. DispId 1012 is the number a late-bound IDispatch call uses, so changing it
		/// breaks such callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		//
		// Summary:
		//     [Java-Method] IPowerObjectNew GetObjectByOwnerID()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		/// <summary>
		/// The dispatch IDs here are not contiguous (1012, 1015, 1018, 1021, then 2001, 2006,
		/// 3003). Calls are matched by number, so renumbering one to close a gap would route
		/// late-bound calls to a different member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

		/// <summary>
		/// MarshalAs Interface wraps the returned pointer in a runtime callable wrapper. A null
		/// pointer from the server arrives as null, so callers must check before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

		/// <summary>
		/// Explicit implementations carry no DispId. A call made through an IPowerCommutatorNew
		/// reference goes to that interface's own slot on the COM object, not through the public
		/// virtual above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();

		/// <summary>
		/// IPowerEquipmentNew gets six getters here and lacks GetObjectByKod_klassa_napryazheniya.
		/// That getter appears only as the public member and under IPowerCommutatorNew and
		/// IPowerCommonSwitchNew.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

		/// <summary>
		/// IPowerObjectNew gets only the object type, owner, dispatcher and document type getters.
		/// The factory, climatic allocation and Kod_klassa_napryazheniya getters are reached
		/// through the other interfaces.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

		/// <summary>
		/// IPowerCommonSwitchNew repeats all seven getters, the same set as IPowerCommutatorNew.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerCommonSwitchNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerCommonSwitchNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerCommonSwitchNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerCommonSwitchNew.GetObjectByDocumentTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerCommonSwitchNew.GetObjectByFactoryID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerCommonSwitchNew.GetObjectByClimaticAllocationID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UnomRecordNew IPowerCommonSwitchNew.GetObjectByKod_klassa_napryazheniya();
	}
}

/*
 * Binds a COM class, identified by the GUID on the class, to managed code, so that `new` asks COM
 * for that object and every call goes into it. None of the methods has a managed body: each is
 * extern with InternalCall and the Runtime code type. The runtime forwards each call to the COM
 * object, and any interface pointer that comes back is wrapped in a runtime-callable wrapper. The
 * same getters can be reached two ways: through the public virtual methods, or through explicit
 * implementations for three of the listed interfaces. Which one runs depends on the static type of
 * the caller's reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM sees the object only
	/// through the interfaces listed after the class name.
	/// </summary>
	[ComImport, Guid("4275F0C5-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class PowerKnifeSwitchNewClass : IPowerKnifeSwitchNew, PowerKnifeSwitchNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommutatorNew
	{
		/// <summary>
		/// DispId is the number late-bound IDispatch callers use to invoke the member. MarshalAs
		/// Interface makes the result arrive as a COM interface pointer, which the runtime wraps,
		/// so the caller gets a typed wrapper object rather than a raw pointer.
		/// </summary>
		[DispId(1012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
		/// <summary>
		/// The owner is returned typed as IPowerObjectNew, an interface this class itself
		/// implements. An owner got here therefore offers the same owner getter, so a caller can
		/// step upward one owner at a time.
		/// </summary>
		[DispId(1015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();
		[DispId(1018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
		[DispId(1021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
		[DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
		[DispId(2006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
		/// <summary>
		/// This is the only getter numbered in the 3000 range, and among the explicit
		/// implementations it appears only under IPowerCommutatorNew.
		/// </summary>
		[DispId(3003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

		/// <summary>
		/// Explicit implementations carry no DispId. They are used only when the caller's reference
		/// is typed as the named interface, and the call then goes through that interface's own
		/// slot rather than through the public method of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
		/// <summary>
		/// IPowerObjectNew gets only the type, owner, dispatcher and document-type getters. Code
		/// holding just that interface must cast to reach the factory, climatic-allocation or
		/// UnomRecordNew getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
		/// <summary>
		/// IPowerCommutatorNew repeats all seven public getters, so a reference of that type
		/// reaches the same set as one typed as the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();

	}
}

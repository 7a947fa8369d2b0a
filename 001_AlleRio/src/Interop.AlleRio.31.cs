/*
 * Declares a managed wrapper for a COM coclass identified by its GUID. Creating it with new asks
 * the runtime to activate the registered COM object, and every extern member is forwarded to that
 * object, with returned interface pointers wrapped as the declared managed types. The public
 * methods carry DispIds for late-bound callers. The explicit implementations repeat the lookups
 * per interface, so a call made through IPowerObjectNew or IPowerEquipmentNew is dispatched on
 * that interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{

    /// <summary>
    /// The Guid is the CLSID the runtime activates for this class. ComImport marks every member as
    /// implemented by that COM object rather than by managed code.
    /// </summary>
    [ComImport]
    [Guid("4275F0A7-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerCommutatorNewClass : IPowerCommutatorNew, PowerCommutatorNew, IPowerObjectNew, IPowerEquipmentNew
    {
        /// <summary>
        /// Each public member pairs a DispId with an extern body. Late-bound IDispatch callers use
        /// the number, so it has to match the server's type library, while early-bound callers go
        /// through the interface slot.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// Like the other lookups, it takes no argument, so the UnomRecordNew returned depends only
        /// on state held by the COM object. The interface pointer comes back wrapped as a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

        /// <summary>
        /// Calls made through an IPowerObjectNew reference bind to these explicit members rather
        /// than the public ones above. They carry no DispId because they are reached through that
        /// interface's slots, not by IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The same lookups are repeated for IPowerEquipmentNew, plus the factory and
        /// climatic-allocation ones. GetObjectByKod_klassa_napryazheniya has no explicit
        /// counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }

}

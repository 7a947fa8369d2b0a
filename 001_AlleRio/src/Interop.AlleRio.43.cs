/*
 * Declares a managed wrapper for a COM class so .NET code can create it and call its lookup
 * methods. None of the methods has a managed body, so the runtime sends each call to the
 * underlying COM object. Each lookup returns another COM object, marshaled as an interface
 * pointer. The same lookups are also bound explicitly to three interfaces, so callers that hold
 * those interface types reach the COM object too.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// With ComImport, creating this class activates the COM class registered under this GUID, so
    /// changing the GUID breaks creation. ClassInterfaceType.None means no class interface is
    /// generated, so callers work through the listed interfaces.
    /// </summary>
    [Guid("4275F0CB-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerSolenoidStarterNewClass : IPowerSolenoidStarterNew, PowerSolenoidStarterNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommutatorNew
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f4)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        /// <summary>
        /// Each DispId must match the dispatch id the COM type assigns, because late-bound calls
        /// find the member by that number rather than by its name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f7)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3fd)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d6)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// This lookup is also bound to IPowerCommutatorNew below, but not to IPowerEquipmentNew or
        /// IPowerObjectNew.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbbb)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

        /// <summary>
        /// These explicit implementations are used only when the object is held as
        /// IPowerEquipmentNew, and they cover six of the seven public lookups.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// IPowerObjectNew binds only four lookups, so the factory and climatic-allocation lookups
        /// cannot be reached through this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// IPowerCommutatorNew binds all seven lookups, one for each public method above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();
    }
}

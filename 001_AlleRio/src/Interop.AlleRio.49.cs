/*
 * Declares runtime-callable wrapper classes for COM coclasses, each bound by its Guid attribute to
 * a class ID, so constructing one asks COM to create the underlying object. No method has a
 * managed body: extern with InternalCall makes the runtime forward each call to the COM object
 * through the interface that declares it, so every result, check and error comes from the COM
 * side. Object-returning methods hand back interface pointers wrapped as managed references, and a
 * failing HRESULT surfaces as a managed exception. Any required order of calls is left to the COM
 * object.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so clients reach this
    /// object only through the listed interfaces; the Guid is the class ID used when the object is
    /// created.
    /// </summary>
    [ComImport()]
    [Guid("4275F0E6-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerSyncMotorNewClass : IPowerSyncMotorNew, PowerSyncMotorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerSyncMachineNew
    {
        /// <summary>
        /// DispId gives the dispatch number the COM object uses for this member under late binding;
        /// the return is marshalled as an interface pointer, so callers get a wrapper over a COM
        /// object, or null when the COM side returns a null pointer.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispId(4003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SyncMotorTypeRecordNew GetObjectByMotorTypeID();

        /// <summary>
        /// Explicit implementations give each interface its own entry for the same-named methods,
        /// so a call made through an IPowerEquipmentNew reference is routed to that interface's
        /// slot on the COM object rather than to the public members above.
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
        /// IPowerObjectNew declares fewer of these lookups than the other interfaces here, so only
        /// four members get explicit entries in this group.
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
        /// The IPowerSyncMachineNew group repeats the six lookups shared with IPowerEquipmentNew;
        /// GetObjectByMotorTypeID has no explicit counterpart in any of these groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerSyncMachineNew.GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerSyncMachineNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerSyncMachineNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerSyncMachineNew.GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerSyncMachineNew.GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerSyncMachineNew.GetObjectByClimaticAllocationID();
    }
    
    /// <summary>
    /// Wrapper for a second coclass whose members are all public with no explicit interface
    /// entries, so each public method implicitly serves every listed interface that declares a
    /// matching member.
    /// </summary>
    [ComImport()]
    [Guid("6411011C-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerTariffClass : IPowerTariff, PowerTariff
    {
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Index and Value are passed by value as input-only; any range check on Index happens in
        /// the COM object, not here.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_Coefficient([In()] int Index, [In()] double Value);

        /// <summary>
        /// The bool result comes straight from the COM method; what true or false signals for a
        /// given MeterID is decided there.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddAccountDevice([In()] int MeterID, [In()] double Value);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteAccountDevice([In()] int MeterID);

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, so it can surface as
        /// AccountDeviceIDs indexed by Index rather than as a plain method; the integer comes
        /// straight from the COM object.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_AccountDeviceIDs([In()] int Index);

        /// <summary>
        /// Same indexed-getter shape as AccountDeviceIDs, but the item comes back as an interface
        /// pointer wrapped as a PowerMeter.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerMeter get_AccountDevices([In()] int Index);
    }
    
    /// <summary>
    /// Third wrapper; it also implements IInfoDataStaticObject, and its Edit, Cancel, Post, Refresh
    /// and Delete carry no DispId here, unlike the two lookup methods.
    /// </summary>
    [ComImport()]
    [Guid("4275F13D-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerTariffNewClass : IPowerTariffNew, PowerTariffNew, IInfoDataStaticObject
    {
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerSupplyContractNew GetObjectBySupplyContractID();

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TariffRecordNew GetObjectByKod_tarifa();

        /// <summary>
        /// These five methods take no arguments and return nothing, so any state change they make
        /// lives inside the COM object; nothing here enforces calling Edit before Post or Cancel,
        /// and a call the COM object rejects comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

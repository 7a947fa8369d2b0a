/*
 * Wraps a native COM object that resolves a group record's related records, such as object type,
 * owner, dispatcher, document type, factory and climatic allocation, through the IPowerObjectNew
 * and IPowerEquipmentNew interfaces. Every member is an extern InternalCall stub with no managed
 * body, so each call is forwarded to the native object. A returned interface pointer comes back
 * wrapped in a managed proxy of the declared type. The public methods carry dispatch IDs for
 * late-bound callers, and the explicit implementations serve calls made through each interface
 * reference.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier used to create the native object when this class is
    /// constructed with new. ClassInterfaceType.None exposes no class interface of its own, so
    /// members are reached only through the implemented interfaces.
    /// </summary>
    [Guid("4275F068-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerCurrentTransGroupNewClass : IPowerCurrentTransGroupNew, PowerCurrentTransGroupNew, IPowerObjectNew, IPowerEquipmentNew {
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) turns the returned COM interface pointer into a
        /// managed reference, and a null pointer arrives as null. The lookups below return their
        /// results the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// Four lookups are implemented explicitly for IPowerObjectNew. A call made through an
        /// IPowerObjectNew reference binds here rather than to the public methods above, and is
        /// still forwarded to the same native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        /// <summary>
        /// IPowerEquipmentNew gets its own explicit set of six, which adds the factory and
        /// climatic-allocation lookups, so a call through an equipment reference resolves through
        /// that interface's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

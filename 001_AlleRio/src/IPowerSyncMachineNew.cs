/*
 * Declares a second imported COM interface, with its own Guid, that extends IPowerEquipmentNew.
 * Its six getters take no arguments and each return a different record or dictionary type as a COM
 * interface pointer.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4275F0DC-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176), ComImport]
    public interface IPowerSyncMachineNew : IPowerEquipmentNew
    {
        /// <summary>
        /// None of these lookups takes a parameter. The DispIds are not in declaration order, but
        /// late-bound calls use only the DispId, while early-bound calls follow declaration order.
        /// </summary>
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }
}

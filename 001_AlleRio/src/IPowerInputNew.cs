/*
 * Declares a COM interface whose getters each return a related record object for a power input,
 * one getter per reference, among them the three named Kod_marki_masla,
 * Kod_maslonapolnennogo_vvoda and Kod_monolitnogo_vvoda. None takes an argument, so whatever key
 * selects each record comes from the object's own state on the server.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID requested through QueryInterface on a cast, and the order of the nine
    /// methods must match the server's slot order.
    /// </summary>
    [ComImport, Guid("4275F091-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerInputNew : IPowerEquipmentNew
    {
        /// <summary>
        /// Every getter's result is marshalled as an interface pointer that the runtime wraps, and
        /// a null pointer from the server reaches the caller as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbbb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OilTypeRecordNew GetObjectByKod_marki_masla();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbbd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OilInputTypeRecordNew GetObjectByKod_maslonapolnennogo_vvoda();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbbf)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidInputTypeRecordNew GetObjectByKod_monolitnogo_vvoda();
    }
}

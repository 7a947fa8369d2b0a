/*
 * Declares two more COM interfaces for the same external component, whose members each return a
 * related record object as an interface pointer.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using System;
    using stdole;
    
    
    /// <summary>
    /// The Guid ties this declaration to the registered interface, and the member order below fixes
    /// the vtable slots that early-bound calls use.
    /// </summary>
    [Guid("4275F0B5-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IPowerLoadSwitchNew : IPowerCommonSwitchNew {
        
        /// <summary>
        /// Each GetObjectBy method returns the related object as a COM interface pointer that the
        /// runtime wraps in a managed object.
        /// </summary>
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        [DispId(3003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }
    
    /// <summary>
    /// A separate interface with its own Guid that inherits IInfoDataStaticObject, not the switch
    /// hierarchy, so it cannot be cast to IPowerLoadSwitchNew.
    /// </summary>
    [Guid("4275F1BA-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    [ComImport()]
    public interface IPowerLoadSwitchTypeRecordNew : IInfoDataStaticObject {
        
        [DispId(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        
        [DispId(1029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }
}

/*
 * Declares a runtime-callable wrapper for a COM class. Creating it with new activates the COM
 * class identified by the Guid attribute. Every method is an extern InternalCall stub, and the
 * runtime forwards each call to the underlying COM object. Each method returns a related object,
 * marshalled as a COM interface pointer. The same lookups appear three times: as six public
 * virtual members with DispIds, as four explicit implementations for IPowerObjectNew, and as six
 * for IPowerEquipmentNew. The interface a caller holds decides which declaration a call binds to.
 */
namespace AlleRio
{
    /// <summary>
    /// ComImport together with ClassInterfaceType.None means no class interface is generated, so
    /// the COM object is reached through the interfaces listed on the class. The Guid is the class
    /// id used for activation, and construction throws if no matching COM class is registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F0CE-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerCurrentTransformerNewClass : IPowerCurrentTransformerNew, PowerCurrentTransformerNew, IPowerObjectNew, IPowerEquipmentNew
    {
        /// <summary>
        /// The DispId values are the dispatch identifiers that late-bound IDispatch callers use.
        /// Renumbering one would make such calls land on a different member or on none. The
        /// MarshalAs Interface return attribute makes the marshaller hand back the result as a COM
        /// interface pointer wrapped in a managed object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The factory and climatic-allocation lookups use DispIds 2001 and 2006. These are apart
        /// from the 1012 to 1021 ids of the four lookups that IPowerObjectNew also implements
        /// explicitly. Among the explicit implementations, these two appear only for
        /// IPowerEquipmentNew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// These explicit implementations carry no DispId and are bound only when the call is made
        /// through an IPowerObjectNew reference. In that case the public virtual member of the same
        /// name is not the one called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew global::AlleRio.IPowerObjectNew.GetObjectByObjectTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew global::AlleRio.IPowerObjectNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew global::AlleRio.IPowerObjectNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew global::AlleRio.IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// A call made through an IPowerEquipmentNew reference binds to these stubs. This holds
        /// even though identically named public members and IPowerObjectNew implementations exist
        /// on the same class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew global::AlleRio.IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew global::AlleRio.IPowerEquipmentNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew global::AlleRio.IPowerEquipmentNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew global::AlleRio.IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Here the factory and climatic-allocation lookups are implemented explicitly for
        /// IPowerEquipmentNew, matching the public pair with DispIds 2001 and 2006.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew global::AlleRio.IPowerEquipmentNew.GetObjectByFactoryID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew global::AlleRio.IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

namespace AlleRio
{

    /// <summary>
    /// Imported COM class: `new PowerCommonSwitchNewClass()` asks COM to create the object
    /// registered under this GUID as its CLSID, and the runtime wraps it in a runtime callable
    /// wrapper, so no member here has a managed body. ClassInterfaceType.None means no class
    /// interface is generated for this type. Casting an instance to one of the listed interfaces
    /// makes the wrapper call QueryInterface, and the cast throws InvalidCastException if the COM
    /// object does not support that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F0AA-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerCommonSwitchNewClass : IPowerCommonSwitchNew, PowerCommonSwitchNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommutatorNew
    {

        /// <summary>
        /// Extern with InternalCall and no body: the runtime forwards the call to the wrapped COM
        /// object. The returned interface pointer is wrapped as the declared type, and a null
        /// pointer arrives as null. There are no parameters, so the result depends only on the COM
        /// object's own state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// Returns an IPowerObjectNew, the same interface this class implements, so callers can
        /// keep following the result through that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// The DispId is the identifier late-bound IDispatch callers use to reach this member;
        /// changing it makes such calls reach a different member or none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// Same pattern as the getters above: no arguments, and the returned COM pointer is wrapped
        /// as DictLaunchDocumentTypesNew.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// The DispIds skip to the 2000 range here; keep each one unique within the class so
        /// dispatch lookups stay unambiguous.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        /// <summary>
        /// Public virtual getter for the climatic allocation record, bound like the others through
        /// the runtime to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// Among the explicit implementations below, this getter appears again only for
        /// IPowerCommutatorNew.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

        /// <summary>
        /// Explicit implementations from here down run only when the call is made through a
        /// reference typed as the named interface; calls on the class type itself reach the public
        /// members above. IPowerEquipmentNew gets six of these, without the
        /// Kod_klassa_napryazheniya getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Same binding as the public GetObjectByOwnerID, but reached through IPowerEquipmentNew.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

        /// <summary>
        /// Reached through IPowerEquipmentNew; the return is wrapped as DispatchOfficeRecordNew.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

        /// <summary>
        /// IPowerEquipmentNew's document-type getter, forwarded to the COM object like the rest.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// IPowerEquipmentNew's factory getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        /// <summary>
        /// Last IPowerEquipmentNew member listed here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// IPowerObjectNew has four explicit members, without the factory, climatic allocation or
        /// Kod_klassa_napryazheniya getters.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Reached through IPowerObjectNew; it returns that same interface type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        /// <summary>
        /// IPowerObjectNew's dispatcher getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        /// <summary>
        /// Last IPowerObjectNew member listed here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// IPowerCommutatorNew has seven explicit members, the same set as the public getters,
        /// including the UnomRecordNew one.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Reached through IPowerCommutatorNew; it returns IPowerObjectNew.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();

        /// <summary>
        /// IPowerCommutatorNew's dispatcher getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();

        /// <summary>
        /// IPowerCommutatorNew's document-type getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// IPowerCommutatorNew's factory getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();

        /// <summary>
        /// IPowerCommutatorNew's climatic allocation getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The only explicit implementation that returns UnomRecordNew; it is reached only through
        /// an IPowerCommutatorNew reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();
    }
}

#pragma warning disable 1591

namespace AlleRio
{
    /// <summary>
    /// ComImport marks the class as implemented by COM, not by managed code. Constructing it with
    /// new asks COM to activate the class registered under the GUID below, so that GUID must keep
    /// matching the registered class identifier. The C# compiler rejects any member of a ComImport
    /// class that is not extern or abstract, so logic cannot be added to this type.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the interfaces it lists.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F07A-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerTransformer2WNewClass : IPowerTransformer2WNew, PowerTransformer2WNew, IPowerEquipmentNew, IPowerObjectNew, IPowerTransformerNew
    {
        #region PowerTransformer2WNew
        
        /// <summary>
        /// Each method in this region follows one pattern. InternalCall with extern sends the call
        /// to the COM object. The DispId is the number late-bound IDispatch callers use to name the
        /// member. The return is marshalled as a COM interface pointer, which the runtime wraps
        /// before returning it. The methods take no arguments, so the record they return depends on
        /// the COM object, not on anything the caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns the same IPowerObjectNew type this class implements, so the caller can use the
        /// result with the calls in the IPowerObjectNew region. The returned object does not have
        /// to be an instance of this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Nothing managed wraps this call, so no argument checks or retries happen here. A failing
        /// result from the COM side reaches the caller as an exception raised by the interop layer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Follows the same extern, DispId and interface-return pattern as the lookups above it.
        /// Only the returned record type and its identifier differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Dispatch identifiers must stay distinct within the class, because late-bound callers
        /// reach a member only by its number. Renumbering one changes which member those callers
        /// invoke.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// This is the last of the six lookups that IPowerEquipmentNew also declares here. That
        /// interface's explicit region lists the same six methods in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// This method and the four after it also appear in the IPowerTransformerNew region but not
        /// in the IPowerEquipmentNew or IPowerObjectNew regions. A caller needs this class or an
        /// IPowerTransformerNew reference to reach them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3002)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern OilTypeRecordNew GetObjectByOilModelID();
        
        /// <summary>
        /// The type name is used as it stands. It is one of the referenced record interfaces
        /// returned as a marshalled COM pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3004)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();
        
        /// <summary>
        /// Follows the same pattern as the other lookups in this region. Its return type appears in
        /// no other region except IPowerTransformerNew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();
        
        /// <summary>
        /// This method and the next return the same type, Spravochnik_sxem_obmotokNew. They differ
        /// only in name and in dispatch identifier, 3015 against 3017. A late-bound caller
        /// therefore gets the intended one only through the identifier, so the two must not be
        /// swapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();
        
        /// <summary>
        /// This is the counterpart of the method above. It has the same return type and marshalling
        /// but a separate dispatch identifier.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3017)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();
        
        /// <summary>
        /// GetObjectByWindingGroupID and GetObjectByTappingSchemeID appear only in this region.
        /// None of the three explicit interface regions below offers them, so they are reachable
        /// only through this class or the interface this region is named after.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Trans2WWindingGroupRecordNew GetObjectByWindingGroupID();
        
        /// <summary>
        /// This is the last public lookup. Like the others, it returns whatever interface pointer
        /// the COM object hands back, wrapped by the runtime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4008)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Trans2WTappingSchemeRecordNew GetObjectByTappingSchemeID();
        #endregion
        
        #region IPowerEquipmentNew
        /// <summary>
        /// Explicit implementations carry no DispId. When a call is made through an
        /// IPowerEquipmentNew reference, C# binds it to these members instead of the public virtual
        /// ones above, even though names and return types match. This region lists six methods, the
        /// same six that open the public region.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns an IPowerObjectNew even when called through IPowerEquipmentNew. The caller can
        /// then continue through the IPowerObjectNew members of the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The factory and climatic-allocation lookups are in this region and in
        /// IPowerTransformerNew but not in IPowerObjectNew. That is how the three interface regions
        /// differ in what they expose.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
        #endregion
        
        #region IPowerObjectNew
        /// <summary>
        /// This region holds four methods, the smallest set. A reference typed as IPowerObjectNew,
        /// such as one returned by GetObjectByOwnerID, can reach only these four lookups without a
        /// cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns the interface type it is declared on, so an IPowerObjectNew reference can be
        /// used to request another IPowerObjectNew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        #endregion
        
        #region IPowerTransformerNew
        /// <summary>
        /// This region has eleven methods: all of the public region except the winding-group and
        /// tapping-scheme lookups. If this or any other listed interface gains a member, the class
        /// needs a matching extern, public or explicit, or it stops compiling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerTransformerNew.GetObjectByObjectTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerTransformerNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerTransformerNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerTransformerNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// This lookup and the climatic-allocation one below also appear in IPowerEquipmentNew.
        /// Each interface still gets its own explicit extern here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerTransformerNew.GetObjectByFactoryID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerTransformerNew.GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// From here to the end, the methods match the public ones that run from the oil-model
        /// lookup through the NN lookup. They exist only so that an IPowerTransformerNew reference
        /// can reach them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern OilTypeRecordNew IPowerTransformerNew.GetObjectByOilModelID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_tipov_fundamentovNew IPowerTransformerNew.GetObjectByBasisTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_tipov_gazozashhityNew IPowerTransformerNew.GetObjectByGasProtectionTypeID();
        
        /// <summary>
        /// This method and the next share a return type, as their public counterparts do. Through
        /// this interface they are told apart only by the member called, since explicit
        /// implementations carry no dispatch identifier here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_VN();
        
        /// <summary>
        /// This is the last member of the class. It is reached through an IPowerTransformerNew
        /// reference and forwarded to the COM object like every other extern here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_NN();
        #endregion
    }
}

/*
 * Declares a managed proxy for a COM class, through which .NET code creates an unmanaged object
 * and reads related records from it. Every member is an extern getter with no managed body: the
 * runtime forwards each call to the COM object and wraps each returned interface pointer in a
 * runtime callable wrapper. The same getters appear twice, as public virtual methods with dispatch
 * IDs and as explicit implementations of IPowerObjectNew, IPowerEquipmentNew and
 * IPowerTransformerNew. The static type of the caller's reference decides which declaration is
 * bound. The class declares no fields, so any state lives in the COM object.
 */
namespace AlleRio {
    /// <summary>
    /// With ComImport and this Guid, `new` asks COM to create the class registered under this
    /// CLSID, and creation fails with an exception if that class is not registered.
    /// ClassInterfaceType.None exposes no generated class interface, so COM-side callers reach the
    /// object only through the interfaces listed on the declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F086-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerLinearControlNewClass : IPowerLinearControlNew, PowerLinearControlNew, IPowerEquipmentNew, IPowerObjectNew, IPowerTransformerNew {
        
        /// <summary>
        /// DispId 1012 is the member identifier that late-bound IDispatch callers use for this
        /// getter. It must keep matching the COM type's own ID, or late-bound calls will reach
        /// another member or fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// The result is typed as IPowerObjectNew, which this class also implements, so the
        /// returned owner can be asked for its own owner, dispatcher and so on with the same
        /// getters. A null interface pointer from COM comes back as null and is not replaced here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the COM method is raised as a
        /// managed exception instead of being returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// The four 1xxx IDs, 1012 through 1021, belong to the getters that IPowerObjectNew also
        /// declares explicitly below. That interface's explicit block has exactly these four
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The 2xxx IDs belong to the two getters that IPowerEquipmentNew adds on top of the
        /// IPowerObjectNew four. Its explicit block below holds these six.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// The declaration order here matches the order in the explicit blocks below. Keeping both
        /// lists aligned makes it easier to check that each interface member has a counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// The 3xxx IDs, from 3002 through 3017, go with the getters that only IPowerTransformerNew
        /// declares among the explicitly implemented interfaces. Its block below adds these five to
        /// the six equipment getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern OilTypeRecordNew GetObjectByOilModelID();
        
        /// <summary>
        /// Like every getter here, this takes no argument. The COM object resolves the related
        /// record from its own state, so callers must have that object populated before calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3004)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();
        
        /// <summary>
        /// This getter and the next both return Spravochnik_sxem_obmotokNew and differ only by name
        /// and DispId, 3015 against 3017. Swapping the IDs would make late-bound callers receive
        /// the other record with no type error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3017)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();
        
        /// <summary>
        /// DispId 4001 stands alone, and this getter has no explicit counterpart in this class. It
        /// is reached through the class type, or through a listed interface that declares it
        /// without an explicit implementation here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LinearControlTypeRecordNew GetObjectByTransformerTypeID();
        
        /// <summary>
        /// The explicit implementations carry no DispId, so any dispatch IDs come from the
        /// interface definitions. The MarshalAs(Interface) return has to be repeated on each of
        /// them because it does not carry over from the public method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// This is called only when the caller holds an IPowerEquipmentNew reference. It binds
        /// through that interface's own slot, not through the public virtual GetObjectByOwnerID
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// GetObjectByFactoryID and GetObjectByClimaticAllocationID appear in the
        /// IPowerEquipmentNew and IPowerTransformerNew blocks, but not in the IPowerObjectNew
        /// block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// IPowerObjectNew has the smallest block here, with four getters. A reference of that type
        /// cannot reach the factory, climatic or transformer getters without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// The method and its return are both of type IPowerObjectNew, so repeated calls can walk
        /// an ownership chain. Each call's result needs a null check before the next call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// IPowerTransformerNew has the largest explicit block, with eleven getters: the six
        /// equipment ones plus the five 3xxx ones. Adding a member to that interface needs a
        /// matching extern here, or the class will not compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerTransformerNew.GetObjectByObjectTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerTransformerNew.GetObjectByOwnerID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerTransformerNew.GetObjectByDispatcherID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerTransformerNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// This is the same COM call as the public GetObjectByFactoryID, reached through an
        /// IPowerTransformerNew reference. It has a separate declaration because explicit
        /// implementations cannot share a body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerTransformerNew.GetObjectByFactoryID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerTransformerNew.GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// The oil, basis and gas protection getters have explicit forms only under
        /// IPowerTransformerNew. An IPowerEquipmentNew reference cannot see them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern OilTypeRecordNew IPowerTransformerNew.GetObjectByOilModelID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_tipov_fundamentovNew IPowerTransformerNew.GetObjectByBasisTypeID();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_tipov_gazozashhityNew IPowerTransformerNew.GetObjectByGasProtectionTypeID();
        
        /// <summary>
        /// Unlike the public pair above, this explicit pair has no DispId to tell the two apart.
        /// Binding depends only on the member names in IPowerTransformerNew, so the names must
        /// match that interface exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_VN();
        
        /// <summary>
        /// This is the last explicit member. Like every other getter it is extern InternalCall, so
        /// removing the attribute or the extern modifier would turn the class into an ordinary
        /// managed type that no longer forwards to COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_NN();
    }
}

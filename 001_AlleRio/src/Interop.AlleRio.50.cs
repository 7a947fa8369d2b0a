/*
 * Wraps a COM class so managed code can call it: every method is extern with no managed body, and
 * the runtime forwards each call to the COM object created from the class identifier below, then
 * hands back the result as a managed interface reference. The same lookups are declared twice,
 * once as public virtual methods carrying dispatch identifiers and once as explicit
 * implementations for IPowerEquipmentNew, IPowerObjectNew and IPowerTransformerNew. Which body
 * runs therefore depends on the reference type the caller holds. The explicit sets nest: the four
 * IPowerObjectNew members reappear under IPowerEquipmentNew with two more, and those six reappear
 * under IPowerTransformerNew with five more. No managed state is kept, so any rule about call
 * order belongs to the COM object.
 */
namespace AlleRio
{
    /// <summary>
    /// With ComImport, this GUID is the class identifier, so constructing the class with new asks
    /// COM to create the object registered under it, and a COMException is thrown if that class is
    /// not registered. ClassInterfaceType.None means no class interface is generated, so the
    /// members are reached through the listed interfaces or the class itself.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F07D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerTransformer3WNewClass : IPowerTransformer3WNew, PowerTransformer3WNew, IPowerEquipmentNew, IPowerObjectNew, IPowerTransformerNew
    {
        /// <summary>
        /// InternalCall with extern means the runtime supplies the call path to the COM object. The
        /// Interface marshaling on the return turns the returned COM pointer into a managed
        /// wrapper, and a null pointer into null. A failing HRESULT comes back as an exception, not
        /// as a return value. DispId 1012 is the number late-bound IDispatch callers use to reach
        /// this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// Returns IPowerObjectNew, the same interface this class implements, so a caller can call
        /// GetObjectByOwnerID again on the result to walk further. Where that walk stops is decided
        /// by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// The four identifiers in the 1000 range (1012, 1015, 1018, 1021) match exactly the four
        /// members that IPowerObjectNew also declares in the explicit block below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// Like the other lookups, this holds no cached result, so each call crosses into COM again
        /// and may return a different wrapper instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// Identifiers 2001 and 2006 are the two members IPowerEquipmentNew adds on top of the four
        /// IPowerObjectNew members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        /// <summary>
        /// Has an explicit counterpart under both IPowerEquipmentNew and IPowerTransformerNew, but
        /// not under IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// The 3000-range members, from here to 3017, reappear explicitly only under
        /// IPowerTransformerNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3002)]
        public virtual extern OilTypeRecordNew GetObjectByOilModelID();

        /// <summary>
        /// Two lookups in this group return Spravochnik_ types with different names, so the
        /// compiler keeps callers from swapping them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3004)]
        public virtual extern Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3006)]
        public virtual extern Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();

        /// <summary>
        /// This method, the next one and the one at 4015 all return Spravochnik_sxem_obmotokNew and
        /// differ only in their name suffix, so calling the wrong one still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3015)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3017)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();

        /// <summary>
        /// The 4000-range members (4001, 4003, 4015) have no explicit counterpart under the three
        /// interfaces below. They are reached only through a class reference or through an
        /// interface whose members these public methods implement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4001)]
        public virtual extern Trans3WWindingGroupRecordNew GetObjectByWindingGroupID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4003)]
        public virtual extern Trans3WTappingSchemeRecordNew GetObjectByTappingSchemeID();

        /// <summary>
        /// Unlike the VN and NN variants, this lookup is missing from the IPowerTransformerNew
        /// block, so a caller holding only that interface cannot reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4015)]
        public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_SN();

        /// <summary>
        /// From here on come explicit implementations without DispId. A call made through an
        /// IPowerEquipmentNew reference lands here instead of at the public method with the same
        /// name. Both bodies are extern, so both reach the COM object, each through its own
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Returns the base interface, so the result can be used with the IPowerObjectNew block
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// One of the two members that IPowerEquipmentNew adds beyond IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        /// <summary>
        /// Ends the IPowerEquipmentNew block of six members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The IPowerObjectNew block has four members, the smallest of the three explicit sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// A call through an IPowerObjectNew reference resolves here. Its result is again
        /// IPowerObjectNew, so an owner chain can be followed using only this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        /// <summary>
        /// Ends the IPowerObjectNew block. Lookups declared only for equipment or transformers
        /// cannot be reached through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The IPowerTransformerNew block has eleven members: the six equipment lookups plus five
        /// transformer lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerTransformerNew.GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerTransformerNew.GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerTransformerNew.GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerTransformerNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// Repeats the factory lookup also declared for IPowerEquipmentNew, so either interface
        /// reference reaches the same COM member name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerTransformerNew.GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerTransformerNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The five members from here onward are the ones IPowerTransformerNew adds beyond
        /// IPowerEquipmentNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern OilTypeRecordNew IPowerTransformerNew.GetObjectByOilModelID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_tipov_fundamentovNew IPowerTransformerNew.GetObjectByBasisTypeID();

        /// <summary>
        /// As elsewhere, a failing HRESULT from the COM side surfaces as an exception to the caller
        /// holding the interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_tipov_gazozashhityNew IPowerTransformerNew.GetObjectByGasProtectionTypeID();

        /// <summary>
        /// VN and NN both return Spravochnik_sxem_obmotokNew. Only the member name, not the type,
        /// tells a caller which result it gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_VN();

        /// <summary>
        /// This is the last explicit member. The SN lookup has no counterpart in this block, so the
        /// public method is the only way to reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_NN();
    }
}

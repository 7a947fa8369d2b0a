#pragma warning disable 1591

namespace AlleRio
{
    /// <summary>
    /// ComImport plus the Guid makes this a COM class: constructing it with new asks COM to create
    /// the object registered under that GUID as its class ID, and creation fails with an exception
    /// if no such class is registered. ClassInterfaceType.None means no class interface is exposed
    /// for it, so callers reach its members only through the four interfaces it implements. No
    /// member here has a managed body. A failing HRESULT from any call surfaces as an exception,
    /// because none of the methods asks for PreserveSig.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F077-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerTransformerNewClass : IPowerTransformerNew, PowerTransformerNew, IPowerObjectNew, IPowerEquipmentNew
    {
        /// <summary>
        /// Returns the related object-type record as an interface pointer, which the runtime wraps
        /// in a managed object. A call made on the class type, or through an interface with a
        /// matching member that has no explicit implementation below, lands on this public virtual
        /// method. The DispId gives late-bound callers a fixed dispatch identifier for the member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1012)))]
        public extern virtual ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns the owning object typed as IPowerObjectNew, which is also one of this class's
        /// own interfaces. Code can therefore walk up an ownership chain by calling this method
        /// again on the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1015)))]
        public extern virtual IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Returns the linked dispatcher record as a wrapped interface pointer. Like the other
        /// lookups in this group it takes no argument, so the COM object decides which record to
        /// return from its own current data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1018)))]
        public extern virtual DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Returns the linked document-type entry as a wrapped interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1021)))]
        public extern virtual DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Returns the linked factory record. From here on the dispatch IDs start a new range
        /// (2001, 2006, then 3002 and up), which late-bound callers must match exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2001)))]
        public extern virtual MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Returns the linked climatic-allocation entry as a wrapped interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2006)))]
        public extern virtual DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Returns the oil record tied to this object, typed as OilTypeRecordNew even though the
        /// method name speaks of a model ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3002)))]
        public extern virtual OilTypeRecordNew GetObjectByOilModelID();
        
        /// <summary>
        /// Returns the linked entry from Spravochnik_tipov_fundamentovNew, passed back as a wrapped
        /// interface pointer like the other lookups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3004)))]
        public extern virtual Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();
        
        /// <summary>
        /// Returns the linked entry from Spravochnik_tipov_gazozashhityNew as a wrapped interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3006)))]
        public extern virtual Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();
        
        /// <summary>
        /// This method and the next both return Spravochnik_sxem_obmotokNew and differ only in name
        /// and dispatch ID (3015 here, 3017 next). A late-bound caller that uses the wrong ID gets
        /// the other lookup, with no type error to warn it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3015)))]
        public extern virtual Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();
        
        /// <summary>
        /// Second lookup into the same directory type as the method above, selected by its own
        /// dispatch ID 3017.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3017)))]
        public extern virtual Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();
        
        /// <summary>
        /// Explicit implementation for IPowerObjectNew. A call through an IPowerObjectNew reference
        /// reaches this member, not the public method of the same name, and the runtime routes it
        /// through that interface's own slot on the COM object. These explicit members carry no
        /// DispId, because dispatch identity comes from the interface definition itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// IPowerObjectNew view of the owner lookup. It has the same signature as the public
        /// GetObjectByOwnerID but is bound to the interface's own slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// IPowerObjectNew view of the dispatcher lookup, reached only through an IPowerObjectNew
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// IPowerObjectNew view of the document-type lookup. This is the last of the four members
        /// this class implements explicitly for that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The IPowerEquipmentNew explicit implementations start here. They repeat the four
        /// IPowerObjectNew lookups and add the factory and climatic-allocation lookups, six members
        /// in all. Each one is bound to IPowerEquipmentNew, so the same-named call goes to a
        /// different interface slot depending on which reference type the caller holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// IPowerEquipmentNew view of the owner lookup. The result is still typed IPowerObjectNew,
        /// the same as in the other views.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        /// <summary>
        /// IPowerEquipmentNew view of the dispatcher lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// IPowerEquipmentNew view of the document-type lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// IPowerEquipmentNew view of the factory lookup. It has no IPowerObjectNew counterpart, so
        /// only the public method and this member expose it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        /// <summary>
        /// IPowerEquipmentNew view of the climatic-allocation lookup. This is the last explicit
        /// member. Lookups from oil type onward exist only as public methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
    
    /// <summary>
    /// A second COM class with its own class ID, implementing a different set of interfaces:
    /// IPowerTransformer, PowerTransformer and IProtectedPowerObject. It has no explicit
    /// implementations, so a call through any of its interfaces that declares a matching signature
    /// reaches the public virtual methods below. Most members follow the COM pattern of a Refresh
    /// call, a count or ID getter, an indexed getter, and Add and Delete operations for each kind
    /// of related item.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("641100C4-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerTransformerClass : IPowerTransformer, PowerTransformer, IProtectedPowerObject
    {
        /// <summary>
        /// Returns the top parent as an integer identifier, not as an object. GetTopOwnerObject
        /// further down returns a wrapped object instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(239)))]
        public extern virtual int GetTopParent();
        
        /// <summary>
        /// The BStr marshaling makes the runtime convert the returned COM string to a managed
        /// string and release the native copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(256)))]
        public extern virtual string GetTopOwnerName();
        
        /// <summary>
        /// Returns a double computed on the COM side. No argument is passed, so the result depends
        /// only on the object's current state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(240)))]
        public extern virtual double CalculateUnits();
        
        /// <summary>
        /// Asks the COM object to reload its child list. The child getters below take no reload
        /// flag of their own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(211)))]
        public extern virtual void RefreshChildren();
        
        /// <summary>
        /// Returns a child's integer ID selected by child type and index, with dispatch ID 212. The
        /// next member takes the same two arguments and returns the child object itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(212)))]
        public extern virtual int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this getter in the type library as the default collection-element
        /// accessor, which some automation clients use for indexed access. The get_ prefix reflects
        /// a COM indexed property that C# exposes as a method because it has two arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(213)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        public extern virtual PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Creates a child of the given type on the COM side and returns it as a wrapped
        /// PowerObject. Unlike AddElectricCoupl and AddDefence further down, it needs no existing
        /// ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(214)))]
        public extern virtual PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Removes a child by its integer ID. The bool travels as a COM Boolean, and its name
        /// suggests it suppresses interaction, though its effect lives in the COM server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(215)))]
        public extern virtual void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Reports whether children of the given object type are accepted, using the same type
        /// enumeration as AddChild and get_Children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(237)))]
        public extern virtual bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns a previous owner as an integer ID. RefreshOldParent and get_OldParentIDs cover
        /// the fuller ownership history.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(249)))]
        public extern virtual int GetOldOwnerID();
        
        /// <summary>
        /// Reloads the ownership history that get_OldParentIDs reads by index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(259)))]
        public extern virtual void RefreshOldParent();
        
        /// <summary>
        /// Returns one ownership-history entry by index as an OwnershipHistoryRecord. It has no
        /// interface marshaling attribute on its return, unlike the object getters around it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(260)))]
        public extern virtual OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Counts top-level works with the given status. It pairs with get_TopLevelWorks, which
        /// takes the same Status argument first and an index second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(272)))]
        public extern virtual int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// Returns one top-level work by status and position as a wrapped PowerWork.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(273)))]
        public extern virtual PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Creates a new work on the COM side and returns it. RefreshWorks reloads the work lists
        /// that the getters read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(275)))]
        public extern virtual PowerWork AddWork();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(276)))]
        public extern virtual void RefreshWorks();
        
        /// <summary>
        /// Deletes a work by ID and returns the COM Boolean result converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(277)))]
        public extern virtual bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Counts defects, optionally only unrepaired ones. The indexed getter below takes the
        /// index first and the filter second, the reverse of the works getters' argument order, so
        /// arguments must not be swapped when adapting loop code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(278)))]
        public extern virtual int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(279)))]
        public extern virtual PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up a defect by ID rather than by position. It returns null or fails according to
        /// the COM server when no defect has that ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(280)))]
        public extern virtual PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(281)))]
        public extern virtual void RefreshDefects();
        
        /// <summary>
        /// Creates a defect on the COM side and returns it. DeleteDefect removes one by ID and
        /// returns whether the server reported success.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(282)))]
        public extern virtual PowerDefect AddDefect();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(283)))]
        public extern virtual bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Counts all works with the given status, in contrast to get_TopLevelWorkCount. The
        /// indexed getter below takes the same status followed by an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(294)))]
        public extern virtual int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(295)))]
        public extern virtual PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the last work of the given work class. It takes a WorkClassesConstants value,
        /// not the WorkStatusConstants used by the other work getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(296)))]
        public extern virtual PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Returns a measure by position. The three getters that follow also take a single index
        /// but return the measure's ID, its type ID and its date.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(285)))]
        public extern virtual PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(286)))]
        public extern virtual PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(297)))]
        public extern virtual int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(298)))]
        public extern virtual int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The runtime converts the COM automation date returned here to a System.DateTime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(299)))]
        public extern virtual System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns one measure for a type ID. The next method takes the same type ID plus an index
        /// and returns one of several measures of that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(287)))]
        public extern virtual PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(288)))]
        public extern virtual PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Reloads the measures that the indexed getters read. AddMeasure creates one and
        /// DeleteMeasure removes one by ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(289)))]
        public extern virtual void RefreshMeasures();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(290)))]
        public extern virtual PowerMeasure AddMeasure();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(291)))]
        public extern virtual bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Post and Refresh take no arguments and return nothing, so any failure shows up only as
        /// an exception from the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(203)))]
        public extern virtual void Post();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(204)))]
        public extern virtual void Refresh();
        
        /// <summary>
        /// Sets the object's ID. FRestricted and FHidden mark it in the type library as hidden from
        /// object browsers and from macro-language callers, but managed code can still call it
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(232)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Reads a property by index or by name, passed and returned as a COM VARIANT. It shares
        /// dispatch ID 242 with set_Properties because the two are the get and put halves of one
        /// indexed COM property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(242)))]
        public extern virtual object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Writes the property selected by IndexOrName. Both arguments are marshaled as VARIANTs,
        /// so the caller's value reaches the server as whatever VARIANT type the runtime picks for
        /// its managed type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(242)))]
        public extern virtual void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Returns a property name by index as a managed string converted from a BSTR. Its names
        /// are the ones get_Properties accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(243)))]
        public extern virtual string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the top owner as a wrapped object, where GetTopParent returns only an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(257)))]
        public extern virtual PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// Hidden helper that takes a tree-node handle typed as stdole.OLE_HANDLE, passed as a
        /// 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(293)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Reloads the electric coupling list read by get_ElectricCouplIDs and get_ElectricCoupls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4394)))]
        public extern virtual void RefreshElectricCoupl();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4395)))]
        public extern virtual int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This getter is also flagged as the default collection element, like get_Children, but it
        /// takes only an index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4396)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        public extern virtual PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Links an existing object by its ID and returns nothing. DeleteElectricCoupl takes the
        /// same kind of ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4397)))]
        public extern virtual void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4398)))]
        public extern virtual void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Opens the object's form on the COM side and returns its Boolean result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(205)))]
        public extern virtual bool ShowForm();
        
        /// <summary>
        /// Highlights the object on a map. CheckInView is passed through, and the returned bool
        /// reports the COM server's result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(221)))]
        public extern virtual bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Hidden member that passes a properties handle as an int along with a group ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4407)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Hidden member taking a property handle and a click state, and returning a Boolean result
        /// from the COM server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4408)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// Returns the creation date converted from a COM automation date. ForceRefresh is passed
        /// to the server unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(229)))]
        public extern virtual System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// Writes the object to the file named by FileName, which is marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4399)))]
        public extern virtual void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a regulator object as a wrapped PowerFactorRegulator interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(413)))]
        public extern virtual PowerFactorRegulator GetHVFactorRegulator();
        
        /// <summary>
        /// Returns a protection entry by index. This member and the three after it declare no
        /// DispId here, so they are reached through the interface that declares them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerDefence get_Defences([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void RefreshDefences();
        
        /// <summary>
        /// Adds an entry by an existing ID and returns nothing. DeleteDefence below returns the
        /// server's Boolean result instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddDefence([global::System.Runtime.InteropServices.InAttribute()] int DefenceID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool DeleteDefence([global::System.Runtime.InteropServices.InAttribute()] int DefenceID);
    }
}

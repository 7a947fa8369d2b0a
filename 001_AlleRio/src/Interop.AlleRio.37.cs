/*
 * Declares managed wrappers for two COM classes so .NET code can create their objects and call
 * their members directly. Each class is marked ComImport with a CLSID taken from its Guid
 * attribute, and every method is extern with InternalCall, so no managed body exists: the runtime
 * forwards each call to the underlying COM object. DispId values identify the target members, and
 * MarshalAs attributes convert strings, interface pointers and VARIANTs at the boundary. The
 * wrappers declare no fields, so any state between calls is held by the COM objects themselves.
 */
namespace AlleRio
{
    /// <summary>
    /// Because the class is ComImport, creating it with new asks COM to instantiate the CLSID in
    /// the Guid attribute; construction fails at run time if that class is not registered on the
    /// machine. ClassInterfaceType.None means no extra class interface is generated, so callers
    /// reach the object only through the interfaces listed after the colon and the members declared
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6411007E-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerNetClass : PowerNet, IPowerNet
    {
        
        /// <summary>
        /// Every member below follows the same pattern: InternalCall plus extern leaves the
        /// implementation to the runtime, which routes the call into the COM object. The DispId
        /// must stay equal to the dispatch ID the COM type declares for that member; changing it
        /// would make calls reach a different member or fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// The BStr return marshaling converts the COM BSTR into a managed string, and the runtime
        /// frees the native string after copying it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// Returns a double computed by the COM object; nothing on the managed side caches or
        /// rounds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// calls on the same object, such as the indexed child getters that follow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// The indexed getters here are declared as get_ methods taking the filter value and an
        /// Index; they share the ChildTypeID parameter type with get_Children, AddChild and
        /// SupportsChildren, so one PowerObjectTypesConstants value selects the child type across
        /// this group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// TypeLibFunc value 256 is TypeLibFuncFlags.FDefaultCollelem, marking this getter as the
        /// default collection element member in the type library. The Interface return marshaling
        /// hands back a runtime callable wrapper around the returned COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the new child as a PowerObject interface wrapper; the caller gets a managed
        /// reference, and the COM object remains the owner of its state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Both arguments are In-only. The bool is marshaled by the interop default for COM
        /// members, which is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants type as AddChild, so a caller can query with
        /// one value before using it in the other call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns an int by value; no marshaling attribute is needed for a 32-bit integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        /// Paired by name with get_OldParentIDs below; the managed wrapper enforces no order
        /// between the two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// OwnershipHistoryRecord is returned without a MarshalAs attribute, so it uses the default
        /// interop marshaling for that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The Status argument is a WorkStatusConstants value, the same type that get_TopLevelWorks
        /// takes, so a count and the indexed items can be requested with one filter value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// Takes the Status filter first and Index second; swapping the order in a call still
        /// compiles only if the types convert, so keep the argument order as declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the new work item as a PowerWork interface wrapper obtained from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        /// <summary>
        /// No arguments and no result; effects show up only in later work queries on this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Returns a bool reported by the COM object, marshaled from a VARIANT_BOOL by default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The UnrepairedOnly flag filters the count, and get_Defects takes the same flag, so both
        /// calls should receive the same value when the count bounds an index loop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Note the parameter order differs from the work getters: Index comes first and the
        /// UnrepairedOnly flag second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up a defect by an int Id rather than by position; the result is a PowerDefect
        /// interface wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// No arguments and no result; the defect getters above read whatever the COM object holds
        /// after this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        /// Returns the created defect as a PowerDefect wrapper from the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        /// <summary>
        /// Takes the same int Id kind as get_DefectByID and returns the COM object's bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Same shape as get_TopLevelWorkCount, taking a WorkStatusConstants filter and returning
        /// an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// Takes the same Status and Index pair as get_TopLevelWorks but has a different DispId, so
        /// the two are separate COM members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Filters by a WorkClassesConstants value instead of a status, returning a single
        /// PowerWork wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Indexed by position only, with no type or status filter, unlike the work and defect
        /// getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Looks up by Id rather than by position; the result is a PowerMeasure interface wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// This and the two getters after it take only an int Index and return one value each: an
        /// int ID, an int type ID and a date.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The DateTime return uses default COM interop marshaling, which converts from the OLE
        /// Automation DATE type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes a measure type as a plain int, not an enum, and returns one PowerMeasure wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Adds an Index to the same MeasureTypeID argument, selecting among several measures of
        /// one type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// No arguments and no result; effects are seen only through later measure queries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        /// Returns the created measure as a PowerMeasure wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        /// <summary>
        /// Returns the COM object's bool result for deleting the measure with the given Id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Post and Refresh take no arguments and return nothing, so success or failure reaches
        /// managed code only as a COM exception raised from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Post();
        
        /// <summary>
        /// DispId 204 sits next to Post's 203; both must match the COM type's dispatch IDs exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 65 combines FRestricted (1) and FHidden (64), so the member is
        /// restricted and hidden in the type library but still callable through this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        public virtual extern void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// UnmanagedType.Struct on an object maps to a VARIANT in both directions, so IndexOrName
        /// may be an int or a string and the result arrives as a boxed value of whatever type the
        /// VARIANT held.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Shares DispId 242 with get_Properties: the two form the getter and setter of one indexed
        /// COM property, so changing one DispId without the other splits the pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Takes an int Index and returns a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an interface wrapper of type PowerObject, whereas GetTopParent returns an int
        /// and GetTopOwnerName a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden. The int argument carries an OLE_HANDLE, per its ComAliasName,
        /// so the handle is passed as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// DispIds from 4394 to 4398 form the coupling members; they are declared in sequence with
        /// the matching names.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// Takes only an Index and returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        public virtual extern int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 again marks the default collection element, as with get_Children, and
        /// the result is a PowerObject wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Passes an int ObjectId and returns nothing, so failure surfaces only as a COM exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        public virtual extern void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Same signature as AddElectricCoupl, taking the ObjectId to remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        public virtual extern void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Returns a bool from the COM object; any window it opens is handled entirely on the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// The CheckInView flag is passed In-only as a VARIANT_BOOL by default and the bool result
        /// is converted back the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Hidden member (TypeLibFunc 64) whose first argument is an OLE_HANDLE passed as an int,
        /// followed by an int GroupID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Hidden like GetPropertiesCOM, taking an OLE_HANDLE as an int plus a bool, and returning
        /// a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// ForceRefresh is the only argument; the DateTime result is converted from the COM DATE
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// The FileName is marshaled as a BSTR; the managed string is copied into native memory for
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        public virtual extern void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Indexed bool property read by a UnomConstants key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern bool get_Unoms([global::System.Runtime.InteropServices.InAttribute()] UnomConstants UnomID);
        
        /// <summary>
        /// Shares DispId 302 with get_Unoms, making the pair the getter and setter of one indexed
        /// property; keep both DispIds equal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern void set_Unoms([global::System.Runtime.InteropServices.InAttribute()] UnomConstants UnomID, [global::System.Runtime.InteropServices.InAttribute()] bool Value);
    }
    
    /// <summary>
    /// A second ComImport class with its own CLSID, implementing PowerNetNew, IPowerNetNew and
    /// IPowerObjectNew. Each of its lookups is declared twice: once as a public virtual method with
    /// a DispId, and once as an explicit IPowerObjectNew implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F02F-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerNetNewClass : PowerNetNew, IPowerNetNew, IPowerObjectNew
    {
        
        /// <summary>
        /// The public methods carry DispIds 1012, 1015, 1018 and 1021; calls made through a
        /// PowerNetNewClass reference bind to these.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns IPowerObjectNew, the same interface this class implements, so the result can be
        /// used with the explicit lookups below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// The Interface return marshaling wraps the returned COM pointer as a
        /// DispatchOfficeRecordNew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Returns a DictLaunchDocumentTypesNew wrapper obtained through the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Explicit interface implementations are reached only through an IPowerObjectNew
        /// reference. They carry no DispId attribute, so the runtime binds them by the interface's
        /// own member layout.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Same return type as the public GetObjectByOwnerID; both forward to the COM object
        /// through the runtime.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Explicit counterpart of GetObjectByDispatcherID, used when the object is held as
        /// IPowerObjectNew.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// Last explicit counterpart, matching GetObjectByDocumentTypeID's return type and
        /// Interface marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }
}

#pragma warning disable 1591

namespace AlleRio {
    
    
    /// <summary>
    /// Constructing this class with new makes the runtime create the COM object registered under
    /// the GUID below as its CLSID. ClassInterfaceType.None stops a class interface from being
    /// generated, so clients reach members through the listed interfaces or the class itself. Each
    /// public member implicitly implements the same-named member of those interfaces, so renaming
    /// one or changing its signature leaves that interface member unimplemented.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100BC-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerVoltageTransGroupClass : IPowerVoltageTransGroup, PowerVoltageTransGroup, IProtectedPowerObject {
        
        /// <summary>
        /// extern with MethodImplOptions.InternalCall means the runtime supplies the body, which
        /// forwards to the COM object. DispId 239 is the number late-bound IDispatch callers use,
        /// and a failing HRESULT from any call in this class surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// The COM method returns a BSTR, which the marshaler turns into a managed string for the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// The double comes straight back from the COM call, and nothing on the managed side rounds
        /// or rescales it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect stays inside the COM object and is
        /// seen only through later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// SpecialName on a get_ method lets it act as the getter of an indexed property. The key
        /// here is a PowerObjectTypesConstants value plus an int position, and the result is an int
        /// rather than an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// TypeLibFunc value 256 is TypeLibFuncFlags.FDefaultCollelem, which marks this accessor as
        /// the default collection element. It takes the same two keys as get_ChildrenIDs but
        /// returns a PowerObject interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes only the type constant and hands back a PowerObject interface, wrapped for managed
        /// use, that the caller holds until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// bool parameters in this class use the default COM marshaling as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The VARIANT_BOOL result becomes a managed bool, with any non-zero value read as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns a plain int with no arguments, unlike GetTopParent only in its DispId, 249
        /// rather than 239.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only in what later calls
        /// such as get_OldParentIDs return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// The return carries no MarshalAs attribute, so OwnershipHistoryRecord is marshaled by the
        /// default rules for its declared type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_TopLevelWorks; enum arguments cross to
        /// COM as their underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// The filter comes first and the position second, the reverse of get_Defects, where the
        /// position comes first and the flag second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns a PowerWork interface; DispIds 275 to 277 group this with
        /// RefreshWorks and DeleteWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern PowerWork AddWork();
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect appears only in later work queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Returns the COM result as a bool, so a false answer arrives as a value rather than as an
        /// exception; only a failing HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The single bool filter is shared with get_Defects, so a count taken with true pairs with
        /// indexed reads that also pass true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Argument order is position then flag, unlike the work accessors, which take their filter
        /// before the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up by int identifier rather than by position, in contrast to get_Defects, which
        /// indexes with an int position and a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in later defect queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        /// Returns a PowerDefect interface and takes no arguments, matching the AddWork and
        /// AddMeasure pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual extern PowerDefect AddDefect();
        
        /// <summary>
        /// Returns a bool result from COM for the given identifier, in the same form as DeleteWork
        /// and DeleteMeasure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Same WorkStatusConstants filter as get_TopLevelWorkCount but a separate DispId, 294, and
        /// it pairs with get_Works rather than get_TopLevelWorks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// Filter first, position second, mirroring get_TopLevelWorks under DispId 295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Keyed by WorkClassesConstants, a different enum from the WorkStatusConstants filter used
        /// by the count and indexed work accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Takes only an int position, with no filter, unlike the work and defect accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Looks up by identifier rather than by position, and returns a PowerMeasure interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// This accessor, get_MeasureTypeIDs and get_MeasureDates all take one int position under
        /// consecutive DispIds 297 to 299.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an int for the given position, in the same form as get_MeasureIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The COM side returns an OLE Automation DATE, which the default marshaling converts to
        /// DateTime as DateTime.FromOADate would.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes a single int type key and returns one PowerMeasure, while GetMeasuresByType adds a
        /// position to pick among several.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Adds an int position after the type key, so one type key can yield several measures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in later measure queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        /// Returns a PowerMeasure interface with no arguments, following the same pattern as
        /// AddWork and AddDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern PowerMeasure AddMeasure();
        
        /// <summary>
        /// Returns a bool from COM for the given identifier, in the same form as DeleteWork and
        /// DeleteDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes no arguments and returns nothing; DispIds 203 and 204 place this and Refresh next
        /// to each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Post();
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect is inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 65 combines FRestricted (1) and FHidden (64), so type-library browsers
        /// hide this method and restrict it from macro callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the key may be an integer
        /// or a string and the result can be any VARIANT-compatible value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Shares DispId 242 with get_Properties, making the pair one read-write indexed property;
        /// both the key and the new value cross as VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Takes an int position and returns a BSTR converted into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the PowerObject interface, whereas GetTopOwnerName returns a string and
        /// GetTopParent returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden. ComAliasName records that the int parameter stands for a
        /// stdole OLE_HANDLE, so callers pass a handle value here, not an identifier or position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int WorksTreeNode);
        
        /// <summary>
        /// DispIds 4394 to 4398 group this with the coupling accessors and their add and delete
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// Takes one int position and returns an int; pairs with get_ElectricCoupls, which takes
        /// the same position and returns an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Marked FDefaultCollelem through TypeLibFunc 256, like get_Children, and returns a
        /// PowerObject for the given position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an existing object's int identifier and returns nothing, unlike AddWork and
        /// AddDefect, which take no arguments and return the new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Returns nothing, unlike DeleteWork, DeleteDefect and DeleteMeasure, which return a bool;
        /// only a failing HRESULT reports a problem here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// The bool result crosses as VARIANT_BOOL, with any non-zero value read as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// Passes one bool argument as VARIANT_BOOL and returns a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Hidden via TypeLibFunc 64. The first argument is an OLE_HANDLE passed as int, and the
        /// second is an int group key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Also hidden. It takes an OLE_HANDLE passed as int plus a VARIANT_BOOL flag and returns
        /// the COM result as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// The bool argument crosses as VARIANT_BOOL, and the returned OLE Automation DATE is
        /// converted to DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// MarshalAs BStr converts the managed path string into a BSTR for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Indexed by one int position and returning a PowerDefence interface, like get_Measures;
        /// late-bound callers have no DispId declared here to use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in later calls to
        /// get_Defences.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefences();
        
        /// <summary>
        /// Takes an int identifier and returns nothing, following the AddElectricCoupl pattern
        /// rather than AddWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        
        /// <summary>
        /// Returns a bool result from COM for the given int identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
    }

    /// <summary>
    /// A separate CLSID from the first class, created the same way by new. It implements four
    /// interfaces, two of which declare overlapping lookup methods with identical signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F06B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerVoltageTransGroupNewClass : IPowerVoltageTransGroupNew, PowerVoltageTransGroupNew, IPowerObjectNew, IPowerEquipmentNew {
        
        /// <summary>
        /// Takes no arguments and returns an ObjectTypeRecordNew interface. This public method
        /// serves calls made on the class and through IPowerVoltageTransGroupNew or
        /// PowerVoltageTransGroupNew, while the explicit entries below serve the two overlapping
        /// interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns IPowerObjectNew, so the result can be queried with the same lookup methods this
        /// class declares for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Parameterless lookup under DispId 1018, returning a DispatchOfficeRecordNew interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Parameterless lookup under DispId 1021, returning a DictLaunchDocumentTypesNew
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// DispId 2001 starts a second numeric range, used by this and
        /// GetObjectByClimaticAllocationID, the two lookups that IPowerEquipmentNew declares and
        /// IPowerObjectNew does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Parameterless lookup under DispId 2006, returning a DictClimaticAllocationsNew
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Explicit implementations are reached only through an IPowerObjectNew reference, so a
        /// cast routes calls here instead of to the public method; this interface gets four such
        /// entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Same return type as the public GetObjectByOwnerID, but it is bound to the
        /// IPowerObjectNew slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Bound only to the IPowerObjectNew slot, so it is reached only by casting to that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// The last of the four IPowerObjectNew entries, which carry no DispId of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// IPowerEquipmentNew gets six explicit entries, the four shared names plus the factory and
        /// climatic lookups, each reached only through a reference of that interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns IPowerObjectNew even when called through IPowerEquipmentNew, so the result
        /// exposes the narrower set of lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Bound to the IPowerEquipmentNew slot, separate from the IPowerObjectNew entry with the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// Bound to the IPowerEquipmentNew slot, separate from the IPowerObjectNew entry with the
        /// same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Present only for IPowerEquipmentNew, because IPowerObjectNew has no explicit factory
        /// entry in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        /// <summary>
        /// Present only for IPowerEquipmentNew, for the same reason as the factory entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}
#pragma warning restore 1591

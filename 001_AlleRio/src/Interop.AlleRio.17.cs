#pragma warning disable 1591

namespace AlleRio {
    /// <summary>
    /// Interface IPowerSolidInput
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100CF-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerSolidInput : AlleRio.IPowerInput {
        
        /// <summary>
        /// IPowerSolidInput's own vtable slots start here, after the IDispatch methods, and follow
        /// declaration order. The runtime builds this vtable from this interface's own declarations
        /// only, not from IPowerInput's members. PreserveSig is not applied, so a failing HRESULT
        /// from any member here is raised as a managed exception, and the int is the unwrapped
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native BSTR;
        /// a null BSTR comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTopOwnerName();
        
        /// <summary>
        /// Returns a COM double directly. Late-bound callers use DispId 240, which has nothing to
        /// do with this member's vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        /// <summary>
        /// Takes no arguments and returns nothing; whatever it changes lives on the COM side, and a
        /// failure arrives as an exception rather than a status value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized type-library
        /// property, which C# can only call as a plain method, get_ChildrenIDs(type, i). The enum
        /// crosses as its underlying integer, and Index is passed as given, with no range check on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs(
                    [System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the same two parameters as get_ChildrenIDs. FDefaultCollelem marks this property
        /// as the default collection element for late-bound clients. The runtime wraps the returned
        /// interface pointer in a runtime callable wrapper, and a null pointer yields null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerObject get_Children(
                    [System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the new object's interface wrapped by the runtime; its COM reference is released
        /// when the wrapper is finalized or when Marshal.ReleaseComObject is called on it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerObject AddChild(
                    [System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Each bool in this file uses the COM interop default marshaling for bool, VARIANT_BOOL,
        /// where true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild(
                    [System.Runtime.InteropServices.InAttribute()] int ObjectId, 
                    [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The marshaler converts the VARIANT_BOOL result back to a managed bool, and any nonzero
        /// value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren(
                    [System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns an int and takes no arguments. Its DispId, 249, falls outside the 239-240 run of
        /// the earlier getters, which shows that DispIds set no order for the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        /// <summary>
        /// DispIds must be unique within one interface, except for a get and set pair, so a new
        /// member here needs a DispId not already used, for example not 256 or 257.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// Unlike the interface-typed getters, this return has no MarshalAs, so the default
        /// marshaling for the OwnershipHistoryRecord type applies, and changing that type's
        /// declaration changes how this result crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the same WorkStatusConstants type as get_TopLevelWorks. The enum is passed by
        /// value as its underlying integer, so a value outside the declared constants is still sent
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// Status comes before Index here, while get_Defects puts Index first; the type library
        /// fixes the parameter order, and it differs between these indexed getters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerWork get_TopLevelWorks(
                    [System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, 
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the new work as an interface pointer. A null result reaches the caller as null,
        /// not as an exception, because the marshaler throws only on a failing HRESULT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerWork AddWork();
        
        /// <summary>
        /// Takes no arguments. It sits between AddWork and DeleteWork in slot order, so a member
        /// inserted here would shift the slot of every later member and break early-bound calls to
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        /// <summary>
        /// Returns a bool converted from VARIANT_BOOL, while a failing HRESULT becomes an
        /// exception, so a caller can see an exception as well as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Getter of a parameterized property that takes a single bool; get_Defects takes the same
        /// flag as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Index comes first and UnrepairedOnly second, unlike the work getters, which put Status
        /// before Index; late binding finds this member by DispId 279.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerDefect get_Defects(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up a defect by an int Id rather than a position; the runtime wraps the interface
        /// result, and null passes through as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes no arguments and returns nothing; DispId 281 falls in the 277-283 run of the work
        /// and defect members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        /// <summary>
        /// Returns a PowerDefect interface. Like AddWork and AddMeasure it passes no arguments, so
        /// any starting values come from the COM side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerDefect AddDefect();
        
        /// <summary>
        /// Same shape as DeleteWork and DeleteMeasure: an int Id goes in, and a VARIANT_BOOL comes
        /// out converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_TopLevelWorkCount, but DispId 294 makes
        /// it a separate dispatch property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// Same Status-then-Index order as get_TopLevelWorks. Both return PowerWork, so calling the
        /// wrong one compiles silently; only the DispId and slot decide which member runs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerWork get_Works(
                    [System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, 
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes WorkClassesConstants, a different enum from the WorkStatusConstants of the other
        /// work members, so a variable of one cannot be passed for the other without a cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Indexed getter for PowerMeasure. As with the other get_ methods, C# calls it as
        /// get_Measures(i), not with property syntax.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Looks up by Id. DispId 286 follows get_Measures' 285, although the getters with DispIds
        /// 297-299 come after this member in slot order.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Returns an int for an Index; get_MeasureTypeIDs and get_MeasureDates take the same
        /// single Index parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Has the same single-int signature as get_MeasureIDs, so only the DispId and vtable slot
        /// tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The default marshaler converts the DateTime from an OLE Automation DATE, a double that
        /// counts days with the time of day in its fraction; a DATE of 1.5 is noon on the day after
        /// the DATE epoch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an int MeasureTypeID and no index; GetMeasuresByType adds Index after the same
        /// first parameter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerMeasure GetMeasureByType(
                    [System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Both parameters are 32-bit ints in type-then-index order. Swapping the arguments
        /// compiles without warning because both are int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerMeasure GetMeasuresByType(
                    [System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, 
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing; DispId 289 falls in the 285-291 run of the
        /// measure members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        /// <summary>
        /// Takes no arguments and returns a PowerMeasure interface wrapped by the runtime.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerMeasure AddMeasure();
        
        /// <summary>
        /// An int Id goes in and a bool comes out, converted from VARIANT_BOOL; this is the last of
        /// the measure add, refresh and delete members in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Post and Refresh use DispIds 203 and 204 here. IPowerStandOffInsulator declares members
        /// with the same names under 210 and 211, which is allowed because each interface resolves
        /// its own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// Takes no arguments and is declared right after Post; like every member, it owes its slot
        /// to this position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// FRestricted and FHidden hide this member from type-library browsers and flag it as
        /// restricted for macro-language callers, but it can still be called from C# through this
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Getter of a dispatch property that shares DispId 242 with set_Properties.
        /// UnmanagedType.Struct marshals object as a VARIANT, so a boxed int 3 crosses as VT_I4 and
        /// a string as VT_BSTR, and IndexOrName can carry either; the VARIANT result is converted
        /// to a managed object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Setter of DispId 242, so late-bound callers reach it as a property put on the same id as
        /// get_Properties. Both arguments cross as VARIANTs, with the new value last, as in a COM
        /// property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Returns a BSTR converted to string for an int Index; it shares no DispId with
        /// get_Properties, so it is a separate property.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the top owner as a PowerObject interface under DispId 257; GetTopOwnerName uses
        /// 256 and returns a string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// FHidden hides this member from type-library browsers. ComAliasName only records the
        /// OLE_HANDLE alias from the type library and does not change marshaling, so the value
        /// crosses as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The coupling members use DispIds from 4394 up, a
        /// separate run from the 2xx members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// Indexed int getter with a single int Index, the same shape as get_MeasureIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Like get_Children, this is flagged FDefaultCollelem for late-bound clients; the runtime
        /// wraps the interface pointer, and null stays null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an int ObjectId and returns nothing, so only the absence of an exception signals
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Same shape as AddElectricCoupl: an int ObjectId and no return value, with a failing
        /// HRESULT surfacing as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. DispId 205 puts it in the low 2xx run even
        /// though its slot is near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        /// <summary>
        /// Both the argument and the result are marshaled as VARIANT_BOOL, where -1 means true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Hidden like RefreshWorksTree. It takes an int with the OLE_HANDLE alias and an int
        /// GroupID; the alias does not change marshaling, so the first argument is a plain 32-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, 
                    [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// The attributes are listed in a different order here, which has no effect. An int with
        /// the OLE_HANDLE alias and a bool go in, and a VARIANT_BOOL result comes out.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, 
                    [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// The marshaler converts the DateTime result from an OLE DATE, and ForceRefresh is passed
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// Last slot of IPowerSolidInput. The marshaler allocates a BSTR for FileName for the call
        /// and frees it afterwards; a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Interface IPowerSolidInputNew
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F097-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerSolidInputNew : AlleRio.IPowerInputNew {
        
        /// <summary>
        /// IPowerSolidInputNew's slots start here, after the IDispatch methods. Each member takes
        /// no arguments and returns an interface pointer that the runtime wraps, with null passed
        /// through as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns IPowerObjectNew, which is still marshaled as an interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Takes no arguments; DispIds in this interface rise in uneven steps, from 1012 to 4001.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Returns DictLaunchDocumentTypesNew and, like its neighbours, is a method rather than a
        /// property in this binding.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// DispId 2001 starts the 2xxx run of these getters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Returns DictClimaticAllocationsNew as an interface pointer under DispId 2006.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// DispId 3003 starts the 3xxx run; the method names match the type library's declarations
        /// exactly.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.OilTypeRecordNew GetObjectByKod_marki_masla();
        
        /// <summary>
        /// Returns OilInputTypeRecordNew under DispId 3005.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.OilInputTypeRecordNew GetObjectByKod_maslonapolnennogo_vvoda();
        
        /// <summary>
        /// Returns SolidInputTypeRecordNew, the same type as GetObjectBySolidInputTypeID, under
        /// DispId 3007.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.SolidInputTypeRecordNew GetObjectByKod_monolitnogo_vvoda();
        
        /// <summary>
        /// Has the same return type as GetObjectByKod_monolitnogo_vvoda but its own DispId, 4001,
        /// and its own slot, so the two are separate calls.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AlleRio.SolidInputTypeRecordNew GetObjectBySolidInputTypeID();
    }

    /// <summary>
    /// Interface IPowerStandOffInsulator
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64110097-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerStandOffInsulator : AlleRio.IPowerInsulator {
        
        /// <summary>
        /// These are IPowerStandOffInsulator's only own members, and its vtable holds just these
        /// two slots after the IDispatch methods. Post is DispId 210 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// Refresh is 211 here but 204 in IPowerSolidInput, so code that hardcodes a DispId must
        /// use the value from the interface it calls through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// Interface IPowerStandOffInsulatorCollection
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F4EB-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerStandOffInsulatorCollection : AlleRio.IInfoDataObjects {
        
        /// <summary>
        /// IPowerStandOffInsulatorCollection's slots start with this getter, after the IDispatch
        /// methods. Here the DispIds run from 1 to 15 in declaration order. DataModel is read-only
        /// and comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        AlleRio.IInfoDataModel DataModel {
            // The MarshalAs and DispId sit on the getter because the accessor method is what fills
            // the vtable slot.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof and Eof are separate bool-returning calls with DispIds 3 and 4 and adjacent slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Bof();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Eof();
        
        /// <summary>
        /// First, Last, Prior and Next take no arguments and return nothing, so a caller checks
        /// position through Bof, Eof or ObjectNumber afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void First();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Last();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Prior();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next();
        
        /// <summary>
        /// Distance is a signed 32-bit int, so it can be negative; the binding sets no limit on its
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveBy([System.Runtime.InteropServices.InAttribute()] int Distance);
        
        /// <summary>
        /// Takes an int ObjectId and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Seek([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// KeyFields crosses as a BSTR and KeyValues as a VARIANT; an object[] would cross as a
        /// VARIANT holding a SAFEARRAY of VARIANTs. The two trailing flags are C# optional
        /// parameters whose false defaults are compiled into each call site, so omitting them sends
        /// VARIANT_BOOL 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Locate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, 
                    [System.Runtime.InteropServices.InAttribute()] bool CaseInsensitive = false, 
                    [System.Runtime.InteropServices.InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Takes no arguments and returns nothing, under DispId 12 in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Only a getter is declared, so assigning to ObjectCount does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int ObjectCount {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write int property whose getter and setter both use DispId 14, a property get and
        /// put on one dispatch id; each accessor fills its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int ObjectNumber {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] applies to the setter's implicit value parameter.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: the getter converts the BSTR to a managed string, and a null BSTR to null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string WhereExpression {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

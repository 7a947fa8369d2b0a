/*
 * Declares COM interop interfaces through which managed code calls into COM objects: casting a
 * runtime callable wrapper to one of them makes the runtime query the object for that interface's
 * GUID. Each call then goes through the vtable slot given by the member's position, or through
 * IDispatch by its DispId. IPowerGasSwitch exposes the object's children, works, defects,
 * measures, switchings, defences and telemetry, with refresh, add and delete calls for each
 * collection. IPowerGasSwitchNew and IPowerGasSwitchTypeRecordNew return related records through
 * GetObjectBy methods. No member has a managed body, and interfaces hold no state, so every value
 * lives in the COM object.
 */
namespace AlleRio
{
    /// <summary>
    /// ComImport marks the type as defined in COM, so it is never implemented in managed code. With
    /// no InterfaceType attribute, the runtime treats it as dual: the IUnknown and IDispatch slots
    /// come first, then one slot per member in declaration order. Adding, removing or reordering a
    /// member shifts every later slot and makes calls land on the wrong native method. The
    /// TypeLibType value 4176 is 4096 + 64 + 16, the FDispatchable, FDual and FHidden bits of
    /// TypeLibTypeFlags, kept as metadata.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176))), System.Runtime.InteropServices.GuidAttribute("641100F1-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerGasSwitch : IPowerCommonSwitch
    {
        /// <summary>
        /// Every member carries MethodImplOptions.InternalCall because a ComImport interface has no
        /// managed bodies, so calls go through the runtime's COM stubs. PreserveSig is not set, so
        /// a failing HRESULT from the object is thrown as a managed exception, and the declared
        /// return type is the native method's retval out-parameter. The DispId is used only for
        /// late-bound IDispatch calls; vtable calls ignore it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native BSTR;
        /// a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();
        /// <summary>
        /// The get_ prefix with SpecialName marks this as the getter of an indexed COM property. C#
        /// can declare no parameterized property other than an indexer, so callers invoke the
        /// accessor as a method. For example, get_ChildrenIDs(type, 0) asks for the ID of the first
        /// child of that type. The enum argument is passed as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(212), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes the same two arguments as get_ChildrenIDs but returns the child itself, wrapped in
        /// a runtime callable wrapper; a null interface pointer comes back as null. TypeLibFunc 256
        /// is the FDefaultCollelem flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(213), System.Runtime.CompilerServices.SpecialNameAttribute(), System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes only a type and hands back a new child as an interface, unlike AddElectricCoupl
        /// and AddDefence, which take an existing ID and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// In COM interface methods, bool parameters marshal as VARIANT_BOOL by default, so true is
        /// sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(260), System.Runtime.CompilerServices.SpecialNameAttribute()]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes the same Status filter as get_TopLevelWorks below; each status value is passed to
        /// the object as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(272), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(273), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// The UnrepairedOnly flag is the only argument here, but it is the second argument of
        /// get_Defects. Argument order is positional in the native call, so swapping it in either
        /// declaration would make the object read the flag as the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(278), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(279), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        /// <summary>
        /// Looks a defect up by Id, while get_Defects selects by position; both return interface
        /// wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(280), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// Counts works under a status, as get_TopLevelWorkCount does, but has its own DispId and
        /// slot; the two are separate native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(294), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(295), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(285), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(286), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are separate indexed getters
        /// that each take a single Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(297), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(298), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// System.DateTime marshals as an OLE Automation DATE, a double counting days, so a time is
        /// converted with the precision of that double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(299), System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        /// <summary>
        /// Takes a measure type and an Index, while GetMeasureByType takes only the type; both
        /// return interface wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();
        /// <summary>
        /// TypeLibFunc 65 is FHidden plus FRestricted, so type library browsers hide this method
        /// and late-bound scripting is kept from calling it; vtable calls are unaffected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(232), System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// IndexOrName is passed as a VARIANT, so a boxed int travels as VT_I4 and a string as
        /// VT_BSTR, and the object selects the property from either. The result VARIANT is unboxed
        /// into an object, and VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(242), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 242 with get_Properties, because IDispatch tells property get from put by
        /// the invoke flags rather than by the id. Result is the value to store and is sent as a
        /// VARIANT, like the key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(242), System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Properties([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        /// <summary>
        /// Returns a property name by position as a BSTR, which the marshaller converts to a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(243), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// ComAliasName only records that the type library types this parameter as OLE_HANDLE. The
        /// marshaller still passes the 32-bit int exactly as declared. TypeLibFunc 64 is FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(293), System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// RefreshElectricCoupl, get_ElectricCouplIDs, get_ElectricCoupls, AddElectricCoupl and
        /// DeleteElectricCoupl sit in consecutive DispIds 4394 to 4398 and in consecutive slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(4395), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes the same Index as get_ElectricCouplIDs but returns the linked object as an
        /// interface wrapper; it is also flagged FDefaultCollelem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(4396), System.Runtime.CompilerServices.SpecialNameAttribute(), System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes the ID of an existing object and returns nothing. A failure reported by the object
        /// surfaces only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        /// <summary>
        /// Both OLE_HANDLE arguments are plain 32-bit ints on the managed side; the method is
        /// flagged FHidden, and its DispIds 4407 and 4408 sit apart from the surrounding members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64))), System.Runtime.InteropServices.DispIdAttribute(4407)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        /// <summary>
        /// StateClicked is sent as VARIANT_BOOL, and the VARIANT_BOOL result is converted back to a
        /// managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64))), System.Runtime.InteropServices.DispIdAttribute(4408)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        /// <summary>
        /// ForceRefresh is a VARIANT_BOOL flag; the returned DATE is converted to System.DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        /// <summary>
        /// FileName is copied into a newly allocated BSTR for the call and freed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ReasonID is passed as a plain int. The bool result is the method's retval, kept apart
        /// from the HRESULT, which throws if it reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(402)]
        bool Switch([System.Runtime.InteropServices.InAttribute()] int ReasonID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(405), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerSwitchingInfo get_Switchings([System.Runtime.InteropServices.InAttribute()] int Index);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(406), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerSwitchingInfo get_SwitchingByID([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// The DateTime argument is converted to an OLE Automation DATE before the call;
        /// StateByDate returns a bool, while RefreshCommutations, which also takes a date, returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(407)]
        bool StateByDate([System.Runtime.InteropServices.InAttribute()] System.DateTime DateTime);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(409)]
        void RefreshCommutations([System.Runtime.InteropServices.InAttribute()] System.DateTime DateTime);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(411), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_DefenceIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// The parameter is named Id, while get_DefenceIDs takes Index. Names do not affect vtable
        /// calls, but they do affect C# named arguments and late-bound calls by parameter name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(412), System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefence get_Defences([System.Runtime.InteropServices.InAttribute()] int Id);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(413)]
        void RefreshDefences();
        /// <summary>
        /// AddDefence and DeleteDefence both take a DefenceID; only DeleteDefence reports a bool
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(414)]
        void AddDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(415)]
        bool DeleteDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        /// <summary>
        /// StateType selects which telemetry list is counted; get_TelemetryStates takes the same
        /// StateType plus an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(416), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_TelemetryStatesCount([System.Runtime.InteropServices.InAttribute()] int StateType);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(417), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_TelemetryStates([System.Runtime.InteropServices.InAttribute()] int StateType, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Shares DispId 417 with get_TelemetryStates as the put half of one indexed property,
        /// taking the same StateType and Index followed by the Value to store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(417), System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TelemetryStates([System.Runtime.InteropServices.InAttribute()] int StateType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(419), System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_SettingTimeIndexes([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// The enum argument is marshalled as its integer value, together with the int
        /// SwitchTypeID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(508)]
        bool ChangeSwitchType([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ObjectType, [System.Runtime.InteropServices.InAttribute()] int SwitchTypeID);
    }
    /// <summary>
    /// A second COM interface with its own GUID. A cast to it queries the object for that GUID, and
    /// an object that does not support it makes the cast throw InvalidCastException. Only the
    /// members declared here take vtable slots after IDispatch's, so members of
    /// IPowerCommonSwitchNew are reached by casting to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176))), System.Runtime.InteropServices.GuidAttribute("4275F0BB-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerGasSwitchNew : IPowerCommonSwitchNew
    {
        /// <summary>
        /// Each GetObjectBy method returns a related record as an interface wrapper, or null if the
        /// object returns a null pointer. The DispIds come in groups (1012 to 1021, 2001 to 2006,
        /// 3003), and only the declaration order fixes the vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// The method name is kept exactly as the type library spells it, since late-bound callers
        /// resolve members by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }
    /// <summary>
    /// Derives from IInfoDataStaticObject. As above, its own two members fill the vtable after
    /// IDispatch, and base members are reached through a cast to the base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F1B7-170B-11D7-A13A-0050BF5A903A"), System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerGasSwitchTypeRecordNew : IInfoDataStaticObject
    {
        /// <summary>
        /// This method and GetObjectByKod_dokumenta_chertezha return the same DictDocumentsNew
        /// type. They differ only by DispId (1026 and 1028) and slot order, so swapping the two
        /// declarations would swap which document each one returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1026)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1028)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }
}

/*
 * Declares managed views of COM interfaces so .NET code can call objects from an external
 * automation library. Each interface is marked ComImport with a fixed IID, and each method is an
 * InternalCall stub with no body: the runtime forwards the call to the COM object and converts
 * arguments and results as the MarshalAs and In attributes direct. Callers get a COM object, cast
 * it to one of these interfaces, which runs QueryInterface with the Guid, and then call its
 * members. No state is kept on the managed side. The get_ and set_ methods are COM indexed
 * properties, which C# cannot declare by name, so callers invoke them as ordinary methods with
 * index arguments.
 */
namespace AlleRio {
    /// <summary>
    /// The runtime builds this interface's vtable from its own declared members only, in
    /// declaration order after the IDispatch slots. A ComImport interface gets no slots from its
    /// base interface, so the order here must match the COM type exactly. Inserting, removing or
    /// reordering a member shifts every later call onto the wrong native function. The Guid is the
    /// IID used when an object is cast to this type. If the object does not answer QueryInterface
    /// for it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    [System.Runtime.InteropServices.Guid("641100FF-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerVoltageTransformer : IPowerEquipment {
        /// <summary>
        /// InternalCall without a body means the runtime supplies the implementation by calling the
        /// vtable slot. DispId 239 is the id used when the same member is invoked late-bound
        /// through IDispatch, and it must match the type library independently of slot order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        int GetTopParent();
        /// <summary>
        /// The COM side allocates the returned BSTR. The runtime copies it into a managed string
        /// and frees the native buffer, so the caller owns nothing native afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from this or any other call
        /// surfaces as a managed exception rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// This call takes no arguments and returns nothing, so any effect is visible only through
        /// later calls on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName with the get_ prefix and two parameters marks a COM indexed property getter.
        /// The enum argument crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer arrives as null. The wrapper keeps the COM object alive until it is released or
        /// finalized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFunc((short)256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Returns the wrapper for the child object that the COM side creates for the given type
        /// constant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// In ComImport interfaces a bool parameter marshals by default as a two-byte VARIANT_BOOL,
        /// with -1 for true and 0 for false, not as a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);
        /// <summary>
        /// The result comes back as a VARIANT_BOOL and is converted to bool, with any nonzero value
        /// reading as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);
        /// <summary>
        /// Plain integer result with no conversion beyond the 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        int GetOldOwnerID();
        /// <summary>
        /// This call takes no arguments, and its effect on the object's state can be observed only
        /// through later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        void RefreshOldParent();
        /// <summary>
        /// OwnershipHistoryRecord has no MarshalAs on its return, so the runtime applies the
        /// default marshaling for that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The count for a given Status value, meant to be read alongside get_TopLevelWorks below,
        /// which takes the same Status first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        /// <summary>
        /// Arguments are positional: Status comes before Index, matching the count getter above.
        /// The valid index range is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// This AddWork takes no arguments. The one on IPowerWork takes an object id, and the two
        /// are separate members because each lives in its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();
        /// <summary>
        /// The bool result is converted from VARIANT_BOOL, and the id is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// The UnrepairedOnly flag crosses as VARIANT_BOOL. get_Defects below takes the same flag,
        /// but as its second argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(278)]
        int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);
        /// <summary>
        /// The argument order is Index then UnrepairedOnly, the reverse of how get_Works orders its
        /// selector and index. A swapped call still compiles only when the types line up, so keep
        /// the declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);
        /// <summary>
        /// Lookup by id rather than by position. A null interface pointer from the COM side arrives
        /// as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        void RefreshDefects();
        /// <summary>
        /// Returns the wrapper for the defect object created on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();
        /// <summary>
        /// The id is passed in, and the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// A distinct member from get_TopLevelWorkCount, with DispId 294 against 272, though both
        /// take the same Status enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(294)]
        int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        /// <summary>
        /// Takes Status then Index, the same shape as get_TopLevelWorks but in a different slot and
        /// with a different dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The WorkClassesConstants argument crosses as its integer value, and the result is an
        /// interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);
        /// <summary>
        /// A single integer index selects the element, and the result is wrapped as PowerMeasure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Lookup by id. The property name differs from get_Measures only in taking an id instead
        /// of an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// The integer index goes in and a 32-bit integer comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes the same single integer index shape as get_MeasureIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// DateTime on a COM interface marshals as an OLE Automation DATE, a double, which the
        /// runtime converts to a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes a type id and returns a single wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);
        /// <summary>
        /// Takes a type id plus an Index, so it selects one of possibly several measures of that
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        void RefreshMeasures();
        /// <summary>
        /// Returns the wrapper for a new measure created on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        /// <summary>
        /// The id is passed in only, and the result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// DispId 203 here, whereas IPowerWork declares a member with the same name under 209, so
        /// late-bound callers must use the id of the interface they hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void Post();
        /// <summary>
        /// DispId 204, against 210 for the same name on IPowerWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        void Refresh();
        /// <summary>
        /// The integer id is passed in only, and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        void AssignID([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// Both the argument and the result are VARIANTs. The argument can carry any
        /// automation-compatible value: a managed int becomes VT_I4 and a string becomes VT_BSTR.
        /// The result comes back as the matching boxed managed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 242 with get_Properties, forming a property get and put pair on one
        /// dispatch member. Following COM convention, the value being set, Result, is the last
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        void set_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        /// <summary>
        /// An integer index goes in, and the BSTR result is copied into a managed string and freed
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Returns an interface wrapper, unlike GetTopParent and GetTopOwnerName, which return an
        /// integer and a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// The OLE_HANDLE alias marks the int as a handle, and its raw 32-bit value is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(293)]
        void RefreshWorksTree([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// Starts a run of related members with DispIds 4394 through 4398, which sit after the
        /// other members in vtable order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4394)]
        void RefreshElectricCoupl();
        /// <summary>
        /// An integer index goes in and a 32-bit integer comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Indexed getter that returns a PowerObject wrapper, or null when the pointer is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc((short)256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes an object id in and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);
        /// <summary>
        /// Takes an object id in and returns nothing, the same shape as AddElectricCoupl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);
        /// <summary>
        /// No arguments. The VARIANT_BOOL result is converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        bool ShowForm();
        /// <summary>
        /// The CheckInView flag goes in as VARIANT_BOOL, and the result comes back the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);
        /// <summary>
        /// Passes an OLE_HANDLE as a raw integer together with a group id. Results can only come
        /// back through whatever the handle refers to, since the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(4407)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);
        /// <summary>
        /// Takes a handle and a VARIANT_BOOL flag and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);
        /// <summary>
        /// The ForceRefresh flag crosses as VARIANT_BOOL, and the DATE result is converted to
        /// DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);
        /// <summary>
        /// The runtime allocates a BSTR from FileName for the duration of the call and frees it
        /// afterwards. The argument is in-only, so nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4399)]
        void ExportXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    /// <summary>
    /// Six members, each taking no arguments and returning an interface wrapper. The same
    /// slot-order rule applies, and the base interface contributes no slots to this vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    [System.Runtime.InteropServices.Guid("4275F0D0-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerVoltageTransformerNew : IPowerEquipmentNew {
        /// <summary>
        /// Returns an ObjectTypeRecordNew wrapper, or null when the COM side returns a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        /// <summary>
        /// Returns the generic IPowerObjectNew interface rather than a concrete type, so callers
        /// cast the result for more specific members, which runs QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        /// <summary>
        /// No arguments, and the result is an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        /// <summary>
        /// Returns a DictLaunchDocumentTypesNew wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// DispIds jump from 1021 to 2001 here. Dispatch ids need not be contiguous, only unique
        /// within the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        /// <summary>
        /// The last slot of this interface. Adding a member must go after it to keep the existing
        /// slot order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }
    /// <summary>
    /// Lists no base interface, so its vtable holds only these six members after the standard COM
    /// slots. Its DispIds 273, 275, 276 and 277 repeat ids used on IPowerVoltageTransformer, which
    /// is allowed because dispatch ids are scoped to each interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6411010B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    public interface IPowerWork {
        /// <summary>
        /// No arguments. DispId 209 differs from the one used for Post on IPowerVoltageTransformer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void Post();
        /// <summary>
        /// No arguments, under DispId 210.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void Refresh();
        /// <summary>
        /// Status is a plain int here, not WorkStatusConstants, so a caller holding the enum must
        /// cast it to int explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.In] int Status, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Unlike AddWork on IPowerVoltageTransformer, this one takes an object id argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork([System.Runtime.InteropServices.In] int ObjectId);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();
        /// <summary>
        /// The id is passed in only, and the result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork([System.Runtime.InteropServices.In] int Id);
    }
    /// <summary>
    /// Declares a single member beyond its base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4275F1D2-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    public interface IPreventerTypeRecordNew : IInfoDataStaticObject {
        /// <summary>
        /// Returns a DictDocumentsNew wrapper, or null when the pointer is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1017)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
    }
    /// <summary>
    /// Two members, each returning an interface wrapper with no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    [System.Runtime.InteropServices.Guid("4275F436-170B-11D7-A13A-0050BF5A903A")]
    public interface IPribor_uchetaNew : IInfoDataRelationObject {
        /// <summary>
        /// Returns PowerMeterNew as an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeterNew GetObjectByKod_pribora();
        /// <summary>
        /// DispId 1003 follows 1001. Gaps in the numbering carry no meaning for the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerSupplyContractNew GetObjectBySupplyContractID();
    }
    /// <summary>
    /// Three members. Two of them return the same wrapper type but occupy separate slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4275F469-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    public interface IPrichina_neispravnostiNew : IInfoDataIrregularObject {
        /// <summary>
        /// Returns PossibleFailureCauseRecordNew under DispId 1001.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PossibleFailureCauseRecordNew GetObjectByKod_tipa_prichiny();
        /// <summary>
        /// Returns PowerDefectNew under DispId 1003.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefectNew GetObjectByKod_neispravnosti();
        /// <summary>
        /// Returns the same type as GetObjectByKod_tipa_prichiny but through a distinct slot and
        /// dispatch id, 1005, so the two are not interchangeable calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PossibleFailureCauseRecordNew GetObjectByKod_tipa_neispravnosti();
    }
    /// <summary>
    /// Two members, each returning an interface wrapper with no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    [System.Runtime.InteropServices.Guid("4275F35B-170B-11D7-A13A-0050BF5A903A")]
    public interface IPrivodNew : IInfoDataStaticObject {
        /// <summary>
        /// Returns the generic IPowerEquipmentNew interface, so callers cast it for more specific
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerEquipmentNew GetObjectByKod_privoda();
        /// <summary>
        /// Returns a DriveTypeRecordNew wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DriveTypeRecordNew GetObjectByKod_tipa_privoda();
    }
    /// <summary>
    /// Lists no base interface, so its four members are the whole vtable after the standard COM
    /// slots, using DispIds 8194 through 8197.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4176)]
    [System.Runtime.InteropServices.Guid("64110079-170B-11D7-A13A-0050BF5A903A")]
    public interface IProtectedPowerObject {
        /// <summary>
        /// The integer index goes in, and the result is wrapped as PowerDefence, or null when the
        /// pointer is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(8194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefence get_Defences([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8195)]
        void RefreshDefences();
        /// <summary>
        /// The integer id is passed in only, and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8196)]
        void AddDefence([System.Runtime.InteropServices.In] int DefenceID);
        /// <summary>
        /// The id is passed in only, and the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8197)]
        bool DeleteDefence([System.Runtime.InteropServices.In] int DefenceID);
    }
}

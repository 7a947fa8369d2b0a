#pragma warning disable 1591

namespace AlleRio
{
    /// <summary>
    /// ComImport with this GUID makes the runtime ask the COM object for exactly this IID when a
    /// wrapper is cast to the interface; if the server does not answer to it, the cast throws
    /// InvalidCastException. TypeLibType 4176 is Dispatchable, Dual and Hidden combined, so the
    /// interface can be called both through IDispatch and through its vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("641100B7-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)]
    public interface IPowerDispatchDevice : IPowerObject
    {
        /// <summary>
        /// None of these methods sets PreserveSig, so each native method returns an HRESULT. A
        /// failure HRESULT is raised as an exception, and the managed return value is the native
        /// [out, retval]. Declaration order fixes vtable slots, so inserting, removing or
        /// reordering members moves every later call onto a different server method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        /// <summary>
        /// The BSTR the server returns is converted into a managed string; a null BSTR arrives as
        /// null rather than as an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        /// <summary>
        /// DispId 240 is used only by late-bound IDispatch callers. Calls through this interface go
        /// by vtable position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        /// <summary>
        /// A void method here still carries an HRESULT natively, so a server-side failure shows up
        /// only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property declared as a plain method,
        /// so C# callers write get_ChildrenIDs(type, index). Its arguments match get_Children's,
        /// but it yields an int instead of an interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// TypeLibFunc 256 is DefaultCollelem, which marks this getter as the default collection
        /// element for late-bound access. The interface pointer is wrapped in a runtime-callable
        /// wrapper typed as PowerObject, and a null pointer comes back as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)256)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the server's object as an interface wrapper. The caller gets no identifier
        /// directly and reads it from the returned object if needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// A bool parameter on a COM interface is marshalled by default as a VARIANT_BOOL, so true
        /// travels as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        /// <summary>
        /// The VARIANT_BOOL result is mapped back to bool: 0 becomes false, and any nonzero value
        /// becomes true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Unlike GetTopParent, this takes no argument and returns a single int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        /// <summary>
        /// Takes nothing and returns nothing, so any effect can only be seen through later calls on
        /// this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        /// <summary>
        /// The return type has no MarshalAs, so OwnershipHistoryRecord's own declaration decides
        /// how it is marshalled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes the same WorkStatusConstants argument as get_TopLevelWorks, which adds an Index
        /// after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// Status comes first and Index second; swapping them will not compile, because the types
        /// differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes no arguments and returns a PowerWork wrapper, or null for a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        /// <summary>
        /// Separate from RefreshChildren and RefreshDefects; each has its own DispId and vtable
        /// slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        /// <summary>
        /// Returns a bool, whereas DeleteChild is void, so callers of this method can check the
        /// result without catching an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// The count takes only the UnrepairedOnly flag, while get_Defects takes Index first and
        /// the same flag second. Both are bool or int, so mixing up their order compiles and
        /// silently passes the wrong values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// Both parameters are value types and are passed by value. The result is a PowerDefect
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// Selects by Id rather than by position, unlike get_Defects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Plain void call; failures come back as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        /// <summary>
        /// Returns a new PowerDefect wrapper and takes no arguments, following the same pattern as
        /// AddWork and AddMeasure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        /// <summary>
        /// Bool result, as with DeleteWork and DeleteMeasure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Same argument type as get_TopLevelWorkCount, but a different DispId (294 against 272)
        /// and vtable slot, so the two are separate server methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// Takes the same Status and Index pair as get_TopLevelWorks, but it is a separate member
        /// with DispId 295.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes WorkClassesConstants, a different enum from the WorkStatusConstants used by the
        /// work counts. A status value cannot be passed here without an explicit cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        /// <summary>
        /// Selects by Index only, with no type or status filter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Selects by Id, parallel to get_DefectByID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// One of three Index-based getters (IDs, type IDs and dates) that take the same single
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns a plain int per Index, with the same shape as get_MeasureIDs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// A DateTime crossing COM is an OLE Automation DATE, a double counting days from 30
        /// December 1899. For example, 1.5 becomes 31 December 1899 at 12:00. The value carries no
        /// time zone, so the resulting DateTime has Kind Unspecified.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        global::System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes a single int and returns one PowerMeasure, whereas GetMeasuresByType below also
        /// takes an Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        /// <summary>
        /// MeasureTypeID comes first and Index second; both are ints, so swapping them compiles
        /// without complaint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        /// <summary>
        /// Returns a PowerMeasure wrapper and takes no input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        /// <summary>
        /// Bool result taken from the server's VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// DispId 203 applies only to this interface. IPowerDocument gives its own Post DispId 205,
        /// and each interface's IDispatch resolves its own numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();

        /// <summary>
        /// DispId 204 here, against 206 for IPowerDocument.Refresh and 5 for IPowerDoor.Refresh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc 65 is Restricted plus Hidden, which keeps this member out of object browsers
        /// and scripting environments. The vtable call from managed code still works.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT. A boxed int is sent as VT_I4 and a
        /// string as VT_BSTR, so one parameter can carry either an index or a name. The result
        /// comes back as whatever boxed type the VARIANT holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Shares DispId 242 with get_Properties, making the two the get and put halves of one
        /// property. The key comes first and the new value, Result, last, as a COM property put
        /// expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Takes an int index and returns a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns an interface wrapper, whereas GetTopParent returns an int and GetTopOwnerName a
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        /// <summary>
        /// The stdole.OLE_HANDLE alias marks the int as a handle value from the type library. It is
        /// passed by value as a 32-bit integer. TypeLibFunc 64 is Hidden.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// DispId 4394 starts a block of five consecutive numbers, 4394 to 4398, used by this group
        /// of members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        /// <summary>
        /// Index-based int getter, parallel to get_MeasureIDs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// TypeLibFunc 256 marks this getter too as a default collection element, like
        /// get_Children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)256)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes an existing object's int ID and returns nothing, unlike AddChild, which takes a
        /// type and returns a wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        /// <summary>
        /// Void, so only an exception signals that the server refused the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        /// <summary>
        /// Both the bool parameter and the bool result are marshalled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        /// <summary>
        /// TypeLibFunc 64 is Hidden. The first argument is an OLE_HANDLE passed as a 32-bit int,
        /// and GroupID is an ordinary int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);

        /// <summary>
        /// Hidden as well. It takes a handle int and a bool and returns a bool, all passed by
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        /// <summary>
        /// Returns an OLE DATE converted to DateTime, as with get_MeasureDates. ForceRefresh goes
        /// to the server as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        global::System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        /// <summary>
        /// FileName is sent as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// A separate interface with its own GUID and base, not an extension of IPowerDispatchDevice. A
    /// wrapper can answer to one interface and refuse the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F0F1-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerDispatchDeviceNew : IPowerObjectNew
    {
        /// <summary>
        /// Takes no arguments. Like the four methods after it, it returns a different record
        /// interface, each marshalled as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// Returns IPowerObjectNew itself, so the result can be cast further to any interface the
        /// server implements on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// Parameterless, with DispIds rising in steps of three (1012, 1015, 1018, 1021).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// Returns a DictLaunchDocumentTypesNew wrapper, or null for a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// Renaming this method in managed code does not change vtable calls, which go by position,
        /// but its DispId 2002 must stay as it is for IDispatch callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Has no base interface, so its vtable holds only the members declared below, after the
    /// standard COM base methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("64110113-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)]
    public interface IPowerDocument
    {
        /// <summary>
        /// Void call; a server failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        void Post();

        /// <summary>
        /// DispId 206 is scoped to this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        void Refresh();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        void EditData();

        /// <summary>
        /// Returns a bool and takes the path as a BSTR, while SaveToFile below is void and signals
        /// failure only through an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        bool LoadFromFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// FileName is marshalled as a BSTR and passed in only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        void SaveToFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId 211 here is unrelated to IPowerDispatchDevice.RefreshChildren, which also uses
        /// 211; DispIds are resolved per interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshName();
    }

    /// <summary>
    /// Has no base interface and manages documents by int ID through four members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("64110111-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)]
    public interface IPowerDocumentSet
    {
        /// <summary>
        /// Returns a PowerDocument wrapper and takes no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDocument AddDocument();

        /// <summary>
        /// Void call with no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        void RefreshDocuments();

        /// <summary>
        /// SpecialName getter selected by Id; callers write get_DocumentByID(id).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDocument get_DocumentByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Void, unlike DeleteWork, so there is no result to check; only an exception reports
        /// failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        void DeleteDocument([global::System.Runtime.InteropServices.InAttribute()] int Id);
    }

    /// <summary>
    /// DefaultMember names Id as the member that reflection-based late binding, such as
    /// Type.InvokeMember with an empty name, resolves to.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6411011F-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4176)]
    [global::System.Reflection.DefaultMemberAttribute("Id")]
    public interface IPowerDoor
    {
        /// <summary>
        /// Refresh is declared before Post here, the reverse of the other interfaces, so its vtable
        /// slot comes first. DispIds 5 and 6 are local to this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void Refresh();

        /// <summary>
        /// Void call; vtable position and DispId 6 must both stay as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Post();
    }
}

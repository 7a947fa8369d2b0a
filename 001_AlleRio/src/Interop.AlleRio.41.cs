#pragma warning disable 1591

namespace AlleRio
{

    /// <summary>
    /// With ComImport and this Guid, constructing the class with new asks COM to create an instance
    /// of the class registered under that id, and the managed object wraps it.
    /// ClassInterfaceType.None means no class interface is generated, so calls go through the
    /// members below or the four listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4275F071-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerRFFilterNewClass : IPowerRFFilterNew, PowerRFFilterNew, IPowerObjectNew, IPowerEquipmentNew
    {

        /// <summary>
        /// DispId 1012 is the dispatch number late-bound callers use to reach this method.
        /// MarshalAs Interface wraps the returned COM interface pointer as an ObjectTypeRecordNew;
        /// a null pointer comes back as null. InternalCall with extern makes the runtime route the
        /// call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// The result is typed IPowerObjectNew, which this class also implements, so the same
        /// lookups can be called again on the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// Same pattern as the lookups above: no arguments, with the interface pointer the COM side
        /// returns wrapped as DispatchOfficeRecordNew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// Returns the COM result wrapped as DictLaunchDocumentTypesNew under DispId 1021. The
        /// DispIds in this group step by three: 1012, 1015, 1018, 1021.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// DispIds move into the 2000s here. The factory and climatic-allocation lookups appear
        /// below only under IPowerEquipmentNew and are absent from the IPowerObjectNew set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        /// <summary>
        /// This is the last public lookup; DispId 2006 follows 2001 with a gap of five rather than
        /// three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// This is an explicit implementation, so a call made through an IPowerObjectNew reference
        /// binds here rather than to the public method above. These entries carry no DispId
        /// attribute of their own.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// The IPowerObjectNew version of the owner lookup has the same return marshaling as the
        /// public one. A caller holding only an interface reference reaches this slot.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        /// <summary>
        /// Under IPowerObjectNew, the dispatcher lookup returns DispatchOfficeRecordNew exactly
        /// like the public member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        /// <summary>
        /// This is the fourth and final IPowerObjectNew entry. IPowerObjectNew therefore covers
        /// four lookups here, against six for IPowerEquipmentNew below.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// IPowerEquipmentNew repeats the four IPowerObjectNew lookups and adds the factory and
        /// climatic-allocation ones. The same method name can therefore land in different interface
        /// slots depending on the reference type the caller holds.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

        /// <summary>
        /// The owner lookup through IPowerEquipmentNew still returns IPowerObjectNew rather than
        /// IPowerEquipmentNew.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// This lookup exists only in the IPowerEquipmentNew explicit set. An IPowerObjectNew
        /// reference cannot reach it without a cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        /// <summary>
        /// This is the climatic-allocation lookup for IPowerEquipmentNew, pairing with the public
        /// DispId 2006 member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// PowerReversorClass follows the same ComImport pattern under its own class id. A new instance
    /// is created by COM, and every member below forwards to that object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("64110146-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerReversorClass : IPowerReversor, PowerReversor
    {

        /// <summary>
        /// Returns a plain int. GetTopOwnerName and GetTopOwnerObject return a string and a
        /// PowerObject instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// MarshalAs BStr makes the runtime convert the returned BSTR into a managed string and
        /// release the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTopOwnerName();

        /// <summary>
        /// The double is returned by value with no marshaling attribute needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();

        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// The get_ prefix marks a COM property getter with parameters, which C# cannot express as
        /// a named indexed property, so it appears as a method. The lookup is keyed by a child type
        /// and a position and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// FDefaultBind flags this accessor as the object's default bindable member. It takes the
        /// same type-and-position pair as get_ChildrenIDs but returns the child as a wrapped
        /// PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes only the child type and returns the wrapped object from COM. Callers needing an id
        /// or position get it through the accessors above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Takes an object id, not the type-and-position pair used by get_Children. bool parameters
        /// on COM interop methods are marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        /// <summary>
        /// Takes a PowerObjectTypesConstants value, which is passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();

        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// OwnershipHistoryRecord has no MarshalAs attribute, so the default marshaling for that
        /// type applies to the value returned for the given index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Counts under a WorkStatusConstants filter. get_TopLevelWorks takes the same filter type
        /// plus an index, so one status value can drive both the count and the indexed calls in a
        /// loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// The index is the second argument here, after the status filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the wrapped PowerWork from COM with no arguments, unlike AddChild, which needs a
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork AddWork();

        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// Takes an id and returns a bool, marshaled as VARIANT_BOOL, rather than void like
        /// DeleteChild.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// This count takes a bool filter. In get_Defects the same flag comes second, after the
        /// index, so the argument order differs between the pair: get_DefectCount(true) but
        /// get_Defects(i, true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// Looks up by id rather than by position, so the value passed is not the index used with
        /// get_Defects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();

        /// <summary>
        /// Mirrors AddWork: no arguments, with a wrapped PowerDefect returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect AddDefect();

        /// <summary>
        /// Mirrors DeleteWork: it takes an id and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// This is a second count/indexed pair for works, separate from the top-level pair at
        /// DispIds 272 and 273. It uses the same WorkStatusConstants filter and the same argument
        /// order in get_Works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes a WorkClassesConstants value, a different enum from the status filter used by the
        /// work counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        /// <summary>
        /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an
        /// int index. get_MeasureByID and GetMeasureByType below look up by id or by measure type
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The COM date value is converted to System.DateTime on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes a measure type id and returns a single wrapped PowerMeasure. GetMeasuresByType
        /// adds an index for stepping through more than one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();

        /// <summary>
        /// Together with DeleteMeasure, this follows the same add/delete shape as the work and
        /// defect members: add takes no argument and returns the object, delete takes an id and
        /// returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure AddMeasure();

        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Post and Refresh take no arguments and return nothing, so any failure surfaces as an
        /// exception raised by the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted with FHidden hides this method from object browsers and marks it unavailable
        /// to macro languages. It stays callable from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// MarshalAs Struct on an object marshals it as a VARIANT in both directions. IndexOrName
        /// can therefore carry an int or a string, and the result is whatever variant COM returns,
        /// boxed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName);

        /// <summary>
        /// This shares DispId 242 with get_Properties, so late-bound callers see one indexed
        /// Properties property with a get and a put. IndexOrName selects the entry and Result is
        /// the value stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Result);

        /// <summary>
        /// Returns a name by position as a BSTR converted to string. The returned names are
        /// candidates for the IndexOrName argument of get_Properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// ComAliasName records that the type library declares this int as stdole.OLE_HANDLE. The
        /// value crosses as a 32-bit integer, and FHidden keeps the method out of object browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int WorksTreeNode);

        /// <summary>
        /// The coupling members occupy DispIds 4394 through 4398, apart from the lower numbers used
        /// elsewhere in the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();

        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This carries FDefaultBind like get_Children, but it takes only a position and has no
        /// type argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes an existing object's id and returns nothing, unlike AddChild, AddWork and
        /// AddDefect, which return a new wrapped object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();

        /// <summary>
        /// Both ShowForm and FlashOnMap return a bool marshaled as VARIANT_BOOL; FlashOnMap also
        /// takes a bool argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        /// <summary>
        /// This is hidden from object browsers and takes an OLE_HANDLE-aliased int plus a group id.
        /// SetPropertyCOM below uses the same handle alias for its first argument.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        /// <summary>
        /// The ForceRefresh flag crosses as VARIANT_BOOL, and the returned COM date becomes a
        /// System.DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        /// <summary>
        /// The managed file name is marshaled to COM as a BSTR; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
    }
}
#pragma warning restore 1591

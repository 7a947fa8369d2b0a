#pragma warning disable 1591

namespace AlleRio
{
    /// <summary>
    /// ComImport plus the Guid makes new PowerPortalClass() ask COM to create the object with this
    /// CLSID and wrap it in a runtime callable wrapper. ClassInterfaceType.None exposes no class
    /// interface, so COM clients see only IPowerPortal and PowerPortal. The wrapper releases the
    /// COM object when finalized or when Marshal.ReleaseComObject is called.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("641100A8-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerPortalClass : global::AlleRio.IPowerPortal, global::AlleRio.PowerPortal
    {
        
        /// <summary>
        /// DispId 239 is the number late-bound IDispatch callers use for this member. GetTopParent
        /// gives an int, GetTopOwnerName a string and GetTopOwnerObject an interface, three lookups
        /// named for the top level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// The returned BSTR is turned into a managed string, and the unmanaged copy is freed by
        /// the marshaler, so the caller owns nothing to release.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// A double is blittable and comes back unchanged, so no MarshalAs is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// It takes and returns nothing, so any effect can show only through later calls such as
        /// get_ChildrenIDs and get_Children.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// The get_ prefix with parameters is an indexed property kept as a plain method. The enum
        /// argument travels as its underlying integer, and the same pair of arguments also goes to
        /// get_Children.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 is FDefaultCollelem, which marks this getter as the default collection
        /// element. The returned interface pointer is wrapped in a runtime callable wrapper, and a
        /// null pointer becomes null.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// It returns a PowerObject interface for the given ChildTypeID. SupportsChildren takes the
        /// same enum type, so a caller can test a type before passing it here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// SilentMode travels as a VARIANT_BOOL, the default for bool in COM interop. The return is
        /// void, so no success flag comes back: failure shows only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The VARIANT_BOOL result comes back as a managed bool, with any nonzero value read as
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns a plain int. RefreshOldParent and get_OldParentIDs carry the same old-owner
        /// wording.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        /// It takes no arguments and returns nothing, so its effect can be seen only through later
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// No MarshalAs is given on the return, so the default marshaling for
        /// OwnershipHistoryRecord applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::AlleRio.OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This count and get_TopLevelWorks take the same Status filter. Their DispIds, 272 and
        /// 273, differ from those of get_WorkCount and get_Works, so the two pairs are separate
        /// members on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// Status comes first and Index second, the same order as get_Works. Whether Index starts
        /// at 0 or 1 is not fixed by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike AddChild, it takes no type argument, and it returns the PowerWork interface
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerWork AddWork();
        
        /// <summary>
        /// Like the other Refresh calls it returns nothing, so callers read the works afterwards
        /// through the count and item getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Returns a bool, so callers can check the outcome without catching an exception.
        /// DeleteChild, by contrast, reports nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// With UnrepairedOnly true or false, this count and get_Defects can filter the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// The arguments are ordered Index then UnrepairedOnly, the reverse of the
        /// Status-then-Index order of the work getters. Because int and bool do not convert into
        /// each other implicitly, swapped arguments fail to compile instead of passing silently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up a defect by Id rather than by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes and returns nothing, like the other Refresh members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        /// Takes no arguments and returns the PowerDefect interface as a wrapped object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerDefect AddDefect();
        
        /// <summary>
        /// Returns a bool result, in the same shape as DeleteWork and DeleteMeasure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Same signature as get_TopLevelWorkCount but with DispId 294, so the server can answer
        /// each one differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// Status first, then Index, to match get_WorkCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes a WorkClassesConstants value rather than a WorkStatusConstants one. The two enums
        /// are distinct types, so one cannot be passed for the other without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Indexed by position only, with no type or status filter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Looks up a measure by Id, where get_Measures looks one up by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// This getter, get_MeasureTypeIDs and get_MeasureDates each take only an Index, so
        /// together they read like parallel columns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an int type ID. Since GetMeasureByType also takes a plain int, values from here
        /// can be passed to it without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The return travels as an OLE Automation DATE and is turned into a DateTime. The DATE
        /// format has no time zone, so the resulting value's Kind is Unspecified.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// MeasureTypeID is a plain int, not an enum, so the compiler accepts any integer here. It
        /// returns one measure, while GetMeasuresByType adds an Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Adds an Index to the type filter, for stepping through measures of one type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes and returns nothing, so its effect can be seen only through the measure getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        /// Takes no arguments and returns the PowerMeasure interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerMeasure AddMeasure();
        
        /// <summary>
        /// Returns a bool result, like the other Delete members that take an Id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Post and Refresh take no arguments and return void, so success is signalled only by the
        /// absence of an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        
        /// <summary>
        /// Has the same bare signature as Post, and its effect shows only through later reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted plus FHidden, that is 1 + 64. The member is kept out of
        /// browsers and out of restricted clients such as scripting hosts.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT. Passing a boxed int sends VT_I4 and
        /// passing a string sends VT_BSTR, so one parameter takes either a position or a name. The
        /// returned VARIANT comes back as a boxed managed value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// It shares DispId 242 with get_Properties, making the two the get and put halves of one
        /// indexed property. Through IDispatch they are told apart only by the property-get or
        /// property-put invoke flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The returned string can be passed straight back as IndexOrName, because a string
        /// marshals as a VARIANT of type BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an interface, where GetTopParent returns an int and GetTopOwnerName a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden. The stdole.OLE_HANDLE alias marks the int as a handle, and it
        /// is passed as a 32-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// DispIds 4394 to 4398 number this refresh and the ElectricCoupl ID getter, item getter,
        /// add and delete as one group, apart from the other collections.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// Takes only an Index, with no type argument, unlike get_ChildrenIDs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Flagged FDefaultCollelem (256), like get_Children, and returns a PowerObject wrapped the
        /// same way.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an existing ObjectId and returns void, unlike AddChild, which takes a type and
        /// returns an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Takes the same kind of int ObjectId as AddElectricCoupl and, like DeleteChild, reports
        /// no result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Returns a bool, whose meaning is left to the COM server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// CheckInView goes out as a VARIANT_BOOL, and the bool result comes back the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Hidden by TypeLibFunc 64. Properties is an int carrying an OLE_HANDLE, and GroupID is a
        /// plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Hidden like GetPropertiesCOM, and it passes its handle the same way, as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// ForceRefresh is a VARIANT_BOOL flag. The result crosses as an OLE Automation DATE, as in
        /// get_MeasureDates.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// FileName is copied into a BSTR for the call and freed afterwards. A null string goes
        /// across as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}

namespace AlleRio
{
    
    /// <summary>
    /// A second COM-imported class under its own CLSID. It lists IPowerPortalNew, PowerPortalNew
    /// and IPowerObjectNew, and its five public getters come with explicit IPowerObjectNew versions
    /// of four of them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F056-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerPortalNewClass : global::AlleRio.IPowerPortalNew, global::AlleRio.PowerPortalNew, global::AlleRio.IPowerObjectNew
    {
        
        /// <summary>
        /// Takes no arguments, so the record returned can depend only on the COM object's own
        /// state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns IPowerObjectNew, the same interface this class implements, so the owner found
        /// can be asked the same questions in turn.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Returns a DispatchOfficeRecordNew interface, wrapped like the other interface returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Returns a DictLaunchDocumentTypesNew interface through the same interface marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// DispId 2006 sits apart from the 1012 to 1021 run of the other getters. It returns an
        /// UnomRecordNew interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::AlleRio.UnomRecordNew GetObjectByKod_klassa_napryazheniya();
        
        /// <summary>
        /// Explicit implementations have no public name, so only a call through an
        /// IPowerObjectNew-typed reference binds here. The same call on the class type binds to the
        /// public virtual member above, and both reach the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::AlleRio.ObjectTypeRecordNew AlleRio.IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Serves IPowerObjectNew callers, and its return type, IPowerObjectNew, matches the public
        /// GetObjectByOwnerID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::AlleRio.IPowerObjectNew AlleRio.IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Same return type as the public GetObjectByDispatcherID, reached only through the
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::AlleRio.DispatchOfficeRecordNew AlleRio.IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// Reached only through an IPowerObjectNew reference, and it returns the same type as the
        /// public version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern global::AlleRio.DictLaunchDocumentTypesNew AlleRio.IPowerObjectNew.GetObjectByDocumentTypeID();
    }
}

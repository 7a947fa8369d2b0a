/*
 * Declares two managed wrappers for COM classes in the AlleRio namespace. Every member is an
 * extern stub with no managed body, so each call goes to the underlying COM object, and the
 * marshaling attributes shown convert its arguments and results. PowerMuffClass offers lookups by
 * index or ID, matching Refresh, Add and Delete calls, and property access through VARIANT values.
 * PowerMuffNewClass declares four parameterless lookups twice: once publicly and once as explicit
 * IPowerObjectNew members. No member uses PreserveSig, so a failed HRESULT from any call surfaces
 * as a managed exception rather than a return value.
 */
namespace AlleRio
{
    /// <summary>
    /// ComImport with this Guid makes new PowerMuffClass() create the COM class registered under
    /// that CLSID, so this only works where that COM server is registered. ClassInterfaceType.None
    /// means no class interface is generated; callers reach members through the implemented
    /// interfaces or these stubs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("64110090-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerMuffClass : IPowerMuff, PowerMuff
    {
        /// <summary>
        /// Returns a plain int. The DispId values in this class mirror the identifiers of the
        /// implemented COM interface members, so keep them equal to those when editing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The returned BSTR is converted into a managed string and freed by the marshaler. A null
        /// BSTR becomes null, so callers must handle a null name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        /// <summary>
        /// Returns an 8-byte floating-point value exactly as the COM object produced it, with no
        /// managed rounding or conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// Takes and returns nothing, so a failure can only show as an exception raised from the
        /// failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property, which C# calls as a
        /// plain method. It takes the same (ChildTypeID, Index) pair as get_Children. The enum
        /// argument crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// FDefaultCollelem flags this getter as the default collection element accessor for
        /// clients that honour that type-library flag. The returned interface pointer is wrapped in
        /// a runtime callable wrapper, and a null pointer becomes null. The wrapper holds a COM
        /// reference until Marshal.ReleaseComObject is called or it is collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns the new object as a wrapped PowerObject interface. SupportsChildren takes the
        /// same enum type and can be asked about the ChildTypeID value first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// ObjectId is an int, the same type get_ChildrenIDs returns, so IDs read there fit here.
        /// Default COM interop marshals SilentMode as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);

        /// <summary>
        /// Takes the same PowerObjectTypesConstants type as get_ChildrenIDs, get_Children and
        /// AddChild, so its answer can gate calls to those members for one type value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Returns an int ID, as GetTopParent and GetParentLineID do, while their sibling lookups
        /// return interface wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        public virtual extern int GetOldOwnerID();

        /// <summary>
        /// Parameterless and void, like the other Refresh members here; it sits beside
        /// get_OldParentIDs, which reads entries by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// OwnershipHistoryRecord carries no MarshalAs attribute, so its return follows default
        /// marshaling rather than the explicit Interface marshaling used for the PowerObject-style
        /// results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes the same WorkStatusConstants argument as get_TopLevelWorks, so a count and the
        /// indexed reads can be made with one Status value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        /// <summary>
        /// Status comes before Index here, while get_Defects puts Index before its filter flag;
        /// mind the order when editing call sites.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Parameterless factory returning a PowerWork interface wrapper; unlike AddChild it takes
        /// no type argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        /// <summary>
        /// Void and parameterless; failures surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// Unlike DeleteChild, this returns a bool, so callers get a result flag in addition to any
        /// exception from a failed HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// get_Defects takes the same UnrepairedOnly flag, so a count and the reads made after it
        /// can share one filter value, for example both true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Parameters run Index then UnrepairedOnly, the reverse of the filter-then-index order in
        /// get_Works and get_TopLevelWorks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Looks up by int Id rather than by position, and returns the same PowerDefect interface
        /// type as get_Defects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        public virtual extern void RefreshDefects();

        /// <summary>
        /// Returns the created PowerDefect as an interface wrapper; DeleteDefect takes an int Id
        /// for the reverse step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        /// <summary>
        /// Returns a bool like DeleteWork and DeleteMeasure, unlike DeleteChild, which returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_TopLevelWorkCount but has DispId 294
        /// instead of 272, so the two are separate members on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        /// <summary>
        /// Indexed reader matching get_WorkCount: the same Status type first, then Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes WorkClassesConstants, a different enum from the WorkStatusConstants used by the
        /// other work getters; a null pointer from the server comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

        /// <summary>
        /// Indexed by position only; get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates take
        /// the same single int Index parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Looks up by int Id, the value type that get_MeasureIDs returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Returns an int; get_MeasureByID and DeleteMeasure take ints of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns an int; GetMeasureByType and GetMeasuresByType take a MeasureTypeID of the same
        /// int type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Default marshaling carries System.DateTime across COM as an OLE Automation DATE, a
        /// double of days where the fraction is the time of day, so a fraction of .5 becomes 12:00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes one MeasureTypeID and returns one PowerMeasure; GetMeasuresByType takes the same
        /// ID plus an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        /// <summary>
        /// MeasureTypeID comes first and Index second. Both are plain ints, so swapping them at a
        /// call site compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        public virtual extern void RefreshMeasures();

        /// <summary>
        /// Returns the new PowerMeasure as an interface wrapper; DeleteMeasure takes an int Id for
        /// removal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        /// <summary>
        /// Returns a bool result, like DeleteWork and DeleteDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Takes no arguments and returns nothing; any failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern void Post();

        /// <summary>
        /// Separate from the narrower RefreshChildren, RefreshWorks, RefreshDefects,
        /// RefreshMeasures and RefreshElectricCoupl members, each of which has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern void Refresh();

        /// <summary>
        /// FHidden hides this member from type browsers, and FRestricted marks it as not meant for
        /// macro-language callers. It still compiles and runs from C#, taking the int Id directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(232)]
        public virtual extern void AssignID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Both argument and result are VARIANTs. An int index becomes VT_I4 and a string name
        /// becomes VT_BSTR, so get_Properties(0) and get_Properties(name) reach the same COM
        /// member. A VT_EMPTY result comes back as null, and numeric results come back boxed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Shares DispId 242 with get_Properties, making the pair the get and put halves of one COM
        /// property. The last argument, Result, is the value being assigned, so set_Properties(2,
        /// 5.0) sends VT_I4 2 and VT_R8 5.0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Takes an int Index and returns a managed string converted from a BSTR, which can then be
        /// passed as IndexOrName to get_Properties or set_Properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns a PowerObject interface wrapper, or null when the server returns a null pointer;
        /// GetTopOwnerName returns a BSTR instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// The stdole.OLE_HANDLE alias marks WorksTreeNode as a handle passed as a 32-bit int, so
        /// only handle values that fit in Int32 arrive unchanged. FHidden keeps the member out of
        /// type browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(293)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// Void and parameterless; it opens the 4394 to 4398 DispId run shared with the other
        /// ElectricCoupl members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4394)]
        public virtual extern void RefreshElectricCoupl();

        /// <summary>
        /// Returns an int for an Index; AddElectricCoupl and DeleteElectricCoupl take an int
        /// ObjectId of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Also flagged FDefaultCollelem, like get_Children, but it takes only an Index, with no
        /// type filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes an existing int ObjectId rather than a type and returns nothing, unlike AddChild,
        /// which returns a new PowerObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        /// <summary>
        /// Void, unlike DeleteWork, DeleteDefect and DeleteMeasure, so the only signal of success
        /// is the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        /// <summary>
        /// Takes no arguments; the COM Boolean result is converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool ShowForm();

        /// <summary>
        /// CheckInView is a bool input and the result is a bool; both cross as COM Booleans.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        /// <summary>
        /// Properties carries the OLE_HANDLE alias, so it holds a 32-bit handle value rather than
        /// an index; GroupID is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4407)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        /// <summary>
        /// Takes a handle-typed Prop plus the StateClicked flag and returns a bool; FHidden hides
        /// it from type browsers alongside GetPropertiesCOM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);

        /// <summary>
        /// ForceRefresh is the only input; the DATE result is converted to System.DateTime as with
        /// get_MeasureDates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        /// <summary>
        /// FileName is marshaled as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Takes an UnomConstants value and returns an int ID; GetParentLineObject takes the same
        /// enum and returns an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(309)]
        public virtual extern int GetParentLineID([System.Runtime.InteropServices.In] UnomConstants UnomID);

        /// <summary>
        /// Returns a PowerObject wrapper, or null when the server returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetParentLineObject([System.Runtime.InteropServices.In] UnomConstants UnomID);
    }
    
    /// <summary>
    /// A second COM class with its own CLSID, so new PowerMuffNewClass() creates the COM object
    /// registered under this Guid. It implements IPowerObjectNew explicitly as well as
    /// IPowerMuffNew and PowerMuffNew.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4275F04A-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerMuffNewClass : IPowerMuffNew, PowerMuffNew, IPowerObjectNew
    {
        /// <summary>
        /// Public stubs reached through a PowerMuffNewClass reference. Each takes no arguments and
        /// returns an interface wrapper, with a null pointer becoming null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// Returns IPowerObjectNew, the interface this class itself implements, so the result can
        /// be passed back into these same four lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// Uses the same explicit Interface return marshaling as the other three lookups here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// Last of the four public lookups; the explicit members below mirror all four signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// Explicit implementation used when the object is held as IPowerObjectNew. It has no
        /// DispId and no public access, but it is extern InternalCall, so it reaches the COM object
        /// just as the public stub does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Casting a PowerMuffNewClass to IPowerObjectNew and calling GetObjectByOwnerID lands here
        /// rather than on the public member; both return the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        /// <summary>
        /// Same return marshaling as the public GetObjectByDispatcherID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        /// <summary>
        /// Each explicit member matches its public twin's name, return type and marshaling, so keep
        /// the two sets in step when IPowerObjectNew changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }
}

/*
 * Exposes a COM coclass to .NET code. Every member is an extern declaration with no managed body,
 * so each call goes straight to the COM object, and that object holds all state between calls.
 * Constructing the class activates the COM class named by its Guid, and no class interface is
 * produced, so callers normally work through the two implemented interfaces. The members read or
 * change the object's children, works, defects, measures, electric couplings and named properties.
 * The SpecialName get_ and set_ methods are the accessors of indexed COM properties, so callers
 * see them as parameterised properties rather than plain methods.
 */
namespace AlleRio {
    /// <summary>
    /// The Guid is the CLSID used when `new PowerGroundingMatClass()` activates the COM object.
    /// ComImport tells the runtime that the COM server supplies the implementation, which is why no
    /// member here may have a managed body.
    /// </summary>
    [System.Runtime.InteropServices.Guid("64110104-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerGroundingMatClass : IPowerGroundingMat, PowerGroundingMat {

        /// <summary>
        /// InternalCall on an extern member of a ComImport class routes the call through the
        /// runtime-callable wrapper to the COM object. DispId gives the dispatch identifier that
        /// late-bound IDispatch callers use to reach the same member, so changing it breaks
        /// late-bound access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The BSTR returned by COM is marshalled into a managed System.String.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern double CalculateUnits();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// Indexed property accessor addressed by a pair: a child type and a position. get_Children
        /// below takes the same pair, so a loop over one can use identical arguments for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// FDefaultCollelem marks this accessor in the type library as the default collection
        /// element. The returned interface pointer is wrapped in a managed object through the
        /// Interface marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes only a type and returns the new child as a PowerObject, so the caller gets the
        /// object back directly instead of looking it up by index afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Deletion is by object id, not by the (type, index) pair used by the child accessors. To
        /// delete a child found through get_Children, the caller therefore needs its id, for
        /// example from get_ChildrenIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        public virtual extern int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// No MarshalAs is given here, so the OwnershipHistoryRecord result uses the default COM
        /// marshalling for that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The count is filtered by the same WorkStatusConstants value that get_TopLevelWorks takes
        /// as its first argument. A loop should pass one Status to both calls so that the count and
        /// the indexed items refer to the same filtered set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the new work object itself. DeleteWork, by contrast, takes an id and reports
        /// through its bool result whether anything was removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        public virtual extern void RefreshWorks();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Filtered by UnrepairedOnly, which get_Defects also takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// The argument order differs from the work accessors: here Index comes first and the
        /// filter second. Callers must pass the same UnrepairedOnly value they gave
        /// get_DefectCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// Looks a defect up by id rather than by position, so it does not depend on the
        /// UnrepairedOnly filter used by the indexed accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        public virtual extern void RefreshDefects();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Same shape as get_TopLevelWorkCount and get_TopLevelWorks, with a status filter followed
        /// by an index, but a separate dispatch id. Counts from one pair therefore should not be
        /// used to index the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Selects by WorkClassesConstants rather than by status and takes no index, so it returns
        /// at most one work object per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single Index, the
        /// same shape as get_Measures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// GetMeasureByType takes only a type id and returns one measure. GetMeasuresByType adds an
        /// Index so that several measures of one type can be read in turn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        public virtual extern void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        /// <summary>
        /// Deletes by id and returns a bool result, matching DeleteWork and DeleteDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted keeps this member away from macro-language callers, and FHidden hides it
        /// from object browsers. It still stays callable from C# through this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(232)]
        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Struct marshalling maps both the argument and the result to a COM VARIANT, so
        /// IndexOrName may carry any VARIANT-compatible value. The getter and set_Properties below
        /// share dispatch id 242, which makes them the get and put halves of one indexed COM
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Indexed by a plain int. Unlike get_Properties, it takes no VARIANT index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// The OLE_HANDLE alias means the int carries a native handle value across COM. The member
        /// is hidden in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4394)]
        public virtual extern void RefreshElectricCoupl();

        /// <summary>
        /// get_ElectricCouplIDs and get_ElectricCoupls take the same single Index.
        /// get_ElectricCoupls is also flagged as a default collection element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Unlike AddChild, this takes an existing object's id and returns nothing. It therefore
        /// links an object that already exists rather than creating a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool ShowForm();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        /// <summary>
        /// Both COM-suffixed members take OLE_HANDLE values as ints and are hidden from
        /// type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(4407)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        /// <summary>
        /// The COM DATE result is marshalled to System.DateTime. ForceRefresh is passed through to
        /// the COM side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        /// <summary>
        /// The file name is passed in as a BSTR. Any path handling happens in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// A read-only property, which has only a get accessor. The property and its getter carry
        /// the same dispatch id, and MethodCodeType.Runtime marks the getter as supplied by the
        /// runtime rather than by managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4600)]
        public virtual extern string Name { [System.Runtime.InteropServices.DispId(4600), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(4601)]
        public virtual extern string Placement { [System.Runtime.InteropServices.DispId(4601), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(4602)]
        public virtual extern bool Deleted { [System.Runtime.InteropServices.DispId(4602), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

        /// <summary>
        /// These accessors share dispatch id 1034, forming a second VARIANT-indexed property pair.
        /// It is separate from the Properties pair under dispatch id 242, so values set through one
        /// pair are reached through a different dispatch id than the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1034)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern object get_ObjProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.InteropServices.DispId(1034)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void set_ObjProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    }
}

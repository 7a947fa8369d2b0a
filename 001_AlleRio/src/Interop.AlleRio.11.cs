#pragma warning disable CS1591

namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4176 is 4096 + 64 + 16, that is Dispatchable, Dual and Hidden, so the interface
    /// can be called through its vtable and also late-bound through IDispatch. With a dual
    /// interface the declaration order of the members fixes their vtable slots. Inserting, removing
    /// or reordering members therefore breaks early-bound calls even if every DispId is kept. The
    /// Guid must match the interface ID the COM object answers to, or the cast to this interface
    /// fails.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("641100AD-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerCellGroup : IPowerObject
    {
        
        [DispIdAttribute(239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The BStr return is a COM string that the marshaler turns into a managed string.
        /// </summary>
        [DispIdAttribute(256)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispIdAttribute(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// Indexed COM properties surface as plain get_ methods whose parameters are the property's
        /// indexes. get_ChildrenIDs returns an int for a (ChildTypeID, Index) pair, while
        /// get_Children returns the object for the same pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(212)]
        int get_ChildrenIDs([InAttribute()] PowerObjectTypesConstants ChildTypeID, [InAttribute()] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 marks get_Children as the default collection element in the type
        /// library; it does not change how this managed call is dispatched.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(213)]
        [TypeLibFuncAttribute(((short)(256)))]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject get_Children([InAttribute()] PowerObjectTypesConstants ChildTypeID, [InAttribute()] int Index);
        
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject AddChild([InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// DeleteChild identifies its target by ObjectId, whereas get_Children addresses children
        /// by type and Index, so the two kinds of key are not interchangeable.
        /// </summary>
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteChild([InAttribute()] int ObjectId, [InAttribute()] bool SilentMode);
        
        /// <summary>
        /// bool parameters and returns on a COM interface marshal as VARIANT_BOOL by default; the
        /// same holds for every bool member in this file.
        /// </summary>
        [DispIdAttribute(237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SupportsChildren([InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispIdAttribute(249)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [DispIdAttribute(259)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        /// <summary>
        /// Unlike most object-returning members here, this one carries no Interface MarshalAs on
        /// its return, so the default marshaling for OwnershipHistoryRecord applies.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(272)]
        int get_TopLevelWorkCount([InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// get_TopLevelWorks takes the same WorkStatusConstants filter as get_TopLevelWorkCount,
        /// with Status first and Index second; get_Works and get_WorkCount use the same order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(273)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([InAttribute()] WorkStatusConstants Status, [InAttribute()] int Index);
        
        [DispIdAttribute(275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispIdAttribute(276)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        [DispIdAttribute(277)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DeleteWork([InAttribute()] int Id);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(278)]
        int get_DefectCount([InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Here Index comes first and UnrepairedOnly second, which is the reverse of the works
        /// getters, so argument order cannot be copied from one family to the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(279)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerDefect get_Defects([InAttribute()] int Index, [InAttribute()] bool UnrepairedOnly);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(280)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([InAttribute()] int Id);
        
        [DispIdAttribute(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [DispIdAttribute(282)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispIdAttribute(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DeleteDefect([InAttribute()] int Id);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(294)]
        int get_WorkCount([InAttribute()] WorkStatusConstants Status);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(295)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork get_Works([InAttribute()] WorkStatusConstants Status, [InAttribute()] int Index);

        /// <summary>
        /// GetLastWork filters by WorkClassesConstants rather than the WorkStatusConstants used by
        /// the other works getters.
        /// </summary>
        [DispIdAttribute(296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork GetLastWork([InAttribute()] WorkClassesConstants WorkClass);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(285)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure get_Measures([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(286)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([InAttribute()] int Id);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(297)]
        int get_MeasureIDs([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(298)]
        int get_MeasureTypeIDs([InAttribute()] int Index);
        
        /// <summary>
        /// A System.DateTime on a COM interface marshals as an OLE Automation DATE by default;
        /// GetCreationDate returns its value the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(299)]
        System.DateTime get_MeasureDates([InAttribute()] int Index);
        
        [DispIdAttribute(287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([InAttribute()] int MeasureTypeID);
        
        [DispIdAttribute(288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([InAttribute()] int MeasureTypeID, [InAttribute()] int Index);
        
        [DispIdAttribute(289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [DispIdAttribute(290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispIdAttribute(291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([InAttribute()] int Id);
        
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Post();

        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// TypeLibFunc 65 is 64 + 1, Hidden plus Restricted, so AssignID is hidden from object
        /// browsers and flagged as not callable from macro languages.
        /// </summary>
        [DispIdAttribute(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(65)))]
        void AssignID([InAttribute()] int Id);

        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the get and put
        /// halves of one indexed property. Both the key and the value cross as VARIANTs
        /// (UnmanagedType.Struct on object), so IndexOrName can carry either a number or a string.
        /// </summary>
        [DispIdAttribute(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_Properties([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IndexOrName);
        
        [DispIdAttribute(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Properties([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object IndexOrName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// get_PropertyNames accepts only an int index and returns a BSTR, so it can be used to
        /// look up the names that get_Properties accepts as keys.
        /// </summary>
        [DispIdAttribute(243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_PropertyNames([InAttribute()] int Index);
        
        [DispIdAttribute(257)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        /// <summary>
        /// TypeLibFunc 64 marks this member Hidden. The node argument is typed stdole.OLE_HANDLE in
        /// the type library and is carried here as a 32-bit int.
        /// </summary>
        [DispIdAttribute(293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([InAttribute()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispIdAttribute(4394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4395)]
        int get_ElectricCouplIDs([InAttribute()] int Index);
        
        /// <summary>
        /// This getter repeats the default-collection-element flag (256) used on get_Children,
        /// while AddElectricCoupl and DeleteElectricCoupl below take an ObjectId rather than an
        /// Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4396)]
        [TypeLibFuncAttribute(((short)(256)))]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([InAttribute()] int Index);
        
        [DispIdAttribute(4397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([InAttribute()] int ObjectId);
        
        [DispIdAttribute(4398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([InAttribute()] int ObjectId);
        
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FlashOnMap([InAttribute()] bool CheckInView);

        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM are both Hidden (64) and pass OLE_HANDLE values as
        /// ints. Their DispIds 4407 and 4408 sit beside the 4394–4399 block used by the electric
        /// coupl members and ExportXML.
        /// </summary>
        [DispIdAttribute(4407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([InAttribute()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [InAttribute()] int GroupID);

        [DispIdAttribute(4408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([InAttribute()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [InAttribute()] bool StateClicked);
        
        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([InAttribute()] bool ForceRefresh);
        
        [DispIdAttribute(4399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportXML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Uses the same dual, hidden flags as IPowerCellGroup and derives from IPowerObjectNew. It
    /// adds four lookup methods, each returning a COM interface pointer wrapped as the named
    /// managed type.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("4275F05E-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerCellGroupNew : IPowerObjectNew
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1012)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispIdAttribute(1015)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispIdAttribute(1018)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispIdAttribute(1021)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }
    
    /// <summary>
    /// Redeclares IPowerCellGroupNew's four members with the identical DispIds 1012, 1015, 1018 and
    /// 1021 and in the same order, then adds three more. It has its own Guid, so it is a distinct
    /// COM interface and not a subtype of IPowerCellGroupNew.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("4275F05B-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerCellNew : IPowerObjectNew
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1012)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1015)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1018)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1021)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The three members added here use DispIds 2001, 2005 and 2010, outside the 1012–1021
        /// range shared with IPowerCellGroupNew, so they do not collide with the shared members
        /// under late binding.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2001)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Spravochnik_naznachenij_yacheekNew GetObjectByCellPurposeID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2005)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2010)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        CellTypeRecordNew GetObjectByCellTypeID();
    }
}

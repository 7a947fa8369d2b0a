/*
 * Declares the COM interface that managed code uses to call a load switch object implemented
 * outside the runtime, covering its owner chain, child objects, works, defects, measures,
 * couplings, switchings, defences and telemetry states. Each member is bound by its DispId, and
 * the runtime marshals arguments across the boundary, turning BSTR strings and VARIANT objects
 * into managed values. Collection data is reached through count or ID accessors plus index-taking
 * get_ methods, usually grouped with Refresh, Add and Delete methods of the same name. The
 * interface keeps no state of its own, so any caching and any order needed between these calls lie
 * with the implementing object.
 */
namespace AlleRio {
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System;
    using stdole;
    
    
    /// <summary>
    /// ComImport marks the implementation as external, so the Guid must match the registered
    /// interface exactly; otherwise the runtime's query for it fails and the cast throws
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("641100ED-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerLoadSwitch : IPowerCommonSwitch {
        
        /// <summary>
        /// Declaration order, not the DispId value, fixes each method's vtable slot for early-bound
        /// calls, which is why the IDs below run out of sequence (296 comes before 285); inserting
        /// or moving a member shifts every later slot.
        /// </summary>
        [DispId(239)]
        int GetTopParent();
        
        /// <summary>
        /// The string comes back as a BSTR that the marshaller converts into a managed string.
        /// </summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(240)]
        double CalculateUnits();
        
        [DispId(211)]
        void RefreshChildren();
        
        /// <summary>
        /// Parameterised COM properties appear here as get_ and set_ methods that take their index
        /// arguments directly, so the caller passes the type filter and the position on every call.
        /// </summary>
        [DispId(212)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// TypeLibFunc only records type-library flags for tools and does not change how the call
        /// is made.
        /// </summary>
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(256)))]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        [DispId(215)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(237)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(249)]
        int GetOldOwnerID();
        
        [DispId(259)]
        void RefreshOldParent();
        
        [DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// The count and get_TopLevelWorks both take a WorkStatusConstants filter, so the counts
        /// and indexed lookups here depend on which Status the caller passes.
        /// </summary>
        [DispId(272)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispId(276)]
        void RefreshWorks();
        
        [DispId(277)]
        bool DeleteWork([In()] int Id);
        
        [DispId(278)]
        int get_DefectCount([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Unlike get_Works, the index comes first here and the filter second, so the argument
        /// order must not be copied from the works accessors.
        /// </summary>
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] int Id);
        
        [DispId(281)]
        void RefreshDefects();
        
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        bool DeleteDefect([In()] int Id);
        
        [DispId(294)]
        int get_WorkCount([In()] WorkStatusConstants Status);
        
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] int Index);
        
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] int Id);
        
        [DispId(297)]
        int get_MeasureIDs([In()] int Index);
        
        [DispId(298)]
        int get_MeasureTypeIDs([In()] int Index);
        
        [DispId(299)]
        System.DateTime get_MeasureDates([In()] int Index);
        
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispId(289)]
        void RefreshMeasures();
        
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        bool DeleteMeasure([In()] int Id);
        
        [DispId(203)]
        void Post();
        
        [DispId(204)]
        void Refresh();
        
        [DispId(232)]
        [TypeLibFunc(((short)(65)))]
        void AssignID([In()] int Id);
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242, making them the read and write
        /// halves of one parameterised property; IndexOrName crosses as a VARIANT, so any boxed
        /// number or string the caller passes is accepted, and how it is resolved is left to the
        /// implementing object.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(242)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);
        
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The tree node handle crosses as a plain int through the OLE_HANDLE alias, so callers
        /// pass a raw handle value and not a managed object.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(((short)(64)))]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispId(4394)]
        void RefreshElectricCoupl();
        
        [DispId(4395)]
        int get_ElectricCouplIDs([In()] int Index);
        
        [DispId(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(256)))]
        PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispId(4397)]
        void AddElectricCoupl([In()] int ObjectId);
        
        [DispId(4398)]
        void DeleteElectricCoupl([In()] int ObjectId);
        
        [DispId(205)]
        bool ShowForm();
        
        [DispId(221)]
        bool FlashOnMap([In()] bool CheckInView);
        
        [DispId(4407)]
        [TypeLibFunc(((short)(64)))]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(4408)]
        [TypeLibFunc(((short)(64)))]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// The COM date value is converted by the marshaller into a System.DateTime.
        /// </summary>
        [DispId(229)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(4399)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(402)]
        bool Switch([In()] int ReasonID);
        
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_Switchings([In()] int Index);
        
        [DispId(406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_SwitchingByID([In()] int Id);
        
        [DispId(407)]
        bool StateByDate([In()] System.DateTime DateTime);
        
        [DispId(409)]
        void RefreshCommutations([In()] System.DateTime DateTime);
        
        [DispId(411)]
        int get_DefenceIDs([In()] int Index);
        
        /// <summary>
        /// This accessor's parameter is named Id, while get_DefenceIDs takes an Index; the names
        /// are kept as the type library gives them.
        /// </summary>
        [DispId(412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In()] int Id);
        
        [DispId(413)]
        void RefreshDefences();
        
        [DispId(414)]
        void AddDefence([In()] int DefenceID);
        
        [DispId(415)]
        bool DeleteDefence([In()] int DefenceID);
        
        [DispId(416)]
        int get_TelemetryStatesCount([In()] int StateType);
        
        [DispId(417)]
        int get_TelemetryStates([In()] int StateType, [In()] int Index);
        
        /// <summary>
        /// Shares DispId 417 with get_TelemetryStates, so the two form one indexed property with
        /// StateType and Index as its keys and Value as the value written.
        /// </summary>
        [DispId(417)]
        void set_TelemetryStates([In()] int StateType, [In()] int Index, [In()] int Value);
        
        [DispId(419)]
        int get_SettingTimeIndexes([In()] int Index);
        
        [DispId(508)]
        bool ChangeSwitchType([In()] PowerObjectTypesConstants ObjectType, [In()] int SwitchTypeID);
    }
}

/*
 * Declares three COM interfaces that let managed code call existing COM objects through
 * runtime-callable wrappers. The first covers a switch object's child hierarchy, works, defects,
 * measures, switchings, defences and telemetry. The second returns related record and object
 * interfaces, and the third belongs to a type record. None has a managed implementation: each call
 * goes to the COM object, with arguments and results converted as the marshalling attributes on
 * each member direct. Many lookups pair a count or int-ID getter with an indexed object getter,
 * next to a Refresh method.
 */
namespace AlleRio {

    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested from the COM object when casting, so changing it
    /// makes the cast fail. With no InterfaceType attribute the interface is treated as dual, so
    /// the declaration order below fixes each method's vtable slot. Inserting, removing or
    /// reordering members shifts every later slot for early-bound calls, while the DispId numbers
    /// only serve late-bound calls.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("641100E9-170B-11D7-A13A-0050BF5A903A")]
    [ComImportAttribute()]
    public interface IPowerVacuumSwitch : IPowerCommonSwitch {

        [DispIdAttribute(239)]
        int GetTopParent();

        [DispIdAttribute(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispIdAttribute(240)]
        double CalculateUnits();

        [DispIdAttribute(211)]
        void RefreshChildren();

        /// <summary>
        /// Takes the same type and index arguments as get_Children but returns an int ID, so
        /// children can be listed without creating a PowerObject wrapper for each one.
        /// </summary>
        [DispIdAttribute(212)]
        int get_ChildrenIDs(
                    [In()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
                    [In()] int Index);

        [TypeLibFuncAttribute(((short)(256)))]
        [DispIdAttribute(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children(
                    [In()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
                    [In()] int Index);

        [DispIdAttribute(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild(
                    [In()] AlleRio.PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Bool parameters and results in these interfaces marshal by default as VARIANT_BOOL, so
        /// true crosses as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(215)]
        void DeleteChild(
                    [In()] int ObjectId, 
                    [In()] bool SilentMode);

        [DispIdAttribute(237)]
        bool SupportsChildren(
                    [In()] AlleRio.PowerObjectTypesConstants AObjectTypeID);

        [DispIdAttribute(249)]
        int GetOldOwnerID();

        [DispIdAttribute(259)]
        void RefreshOldParent();

        [DispIdAttribute(260)]
        AlleRio.OwnershipHistoryRecord get_OldParentIDs([In()] int Index);

        [DispIdAttribute(272)]
        int get_TopLevelWorkCount([In()] AlleRio.WorkStatusConstants Status);

        [DispIdAttribute(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks(
                    [In()] AlleRio.WorkStatusConstants Status, 
                    [In()] int Index);

        [DispIdAttribute(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();

        [DispIdAttribute(276)]
        void RefreshWorks();

        [DispIdAttribute(277)]
        bool DeleteWork([In()] int Id);

        /// <summary>
        /// The count takes only the UnrepairedOnly flag, while get_Defects takes the index first
        /// and the flag second. For example, get_DefectCount(true) pairs with get_Defects(0, true)
        /// up to get_Defects(count - 1, true).
        /// </summary>
        [DispIdAttribute(278)]
        int get_DefectCount([In()] bool UnrepairedOnly);

        [DispIdAttribute(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects(
                    [In()] int Index, 
                    [In()] bool UnrepairedOnly);

        [DispIdAttribute(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([In()] int Id);

        [DispIdAttribute(281)]
        void RefreshDefects();

        [DispIdAttribute(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();

        [DispIdAttribute(283)]
        bool DeleteDefect([In()] int Id);

        /// <summary>
        /// Here the status comes first: get_WorkCount(Status) pairs with get_Works(Status, Index),
        /// the reverse of the argument order in get_Defects.
        /// </summary>
        [DispIdAttribute(294)]
        int get_WorkCount([In()] AlleRio.WorkStatusConstants Status);

        [DispIdAttribute(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works(
                    [In()] AlleRio.WorkStatusConstants Status, 
                    [In()] int Index);

        [DispIdAttribute(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork(
                    [In()] AlleRio.WorkClassesConstants WorkClass);

        [DispIdAttribute(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([In()] int Index);

        [DispIdAttribute(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([In()] int Id);

        [DispIdAttribute(297)]
        int get_MeasureIDs([In()] int Index);

        [DispIdAttribute(298)]
        int get_MeasureTypeIDs([In()] int Index);

        /// <summary>
        /// System.DateTime arguments and results marshal by default as an OLE Automation DATE, a
        /// double count of days, and are converted back on return.
        /// </summary>
        [DispIdAttribute(299)]
        System.DateTime get_MeasureDates([In()] int Index);

        [DispIdAttribute(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([In()] int MeasureTypeID);

        [DispIdAttribute(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType(
                    [In()] int MeasureTypeID, 
                    [In()] int Index);

        [DispIdAttribute(289)]
        void RefreshMeasures();

        [DispIdAttribute(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();

        [DispIdAttribute(291)]
        bool DeleteMeasure([In()] int Id);

        [DispIdAttribute(203)]
        void Post();

        [DispIdAttribute(204)]
        void Refresh();

        [TypeLibFuncAttribute(((short)(65)))]
        [DispIdAttribute(232)]
        void AssignID([In()] int Id);

        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the getter and
        /// setter of one indexed COM property. Struct marshals each object as a VARIANT, so
        /// IndexOrName may be passed as a number or a string, and the result carries whatever
        /// VARIANT type the object returns.
        /// </summary>
        [DispIdAttribute(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispIdAttribute(242)]
        void set_Properties(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, 
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispIdAttribute(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);

        [DispIdAttribute(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();

        /// <summary>
        /// ComAliasName records that this int is an OLE_HANDLE in the type library, passed to the
        /// COM object as a plain 32-bit value.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(293)]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [DispIdAttribute(4395)]
        int get_ElectricCouplIDs([In()] int Index);

        [TypeLibFuncAttribute(((short)(256)))]
        [DispIdAttribute(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([In()] int Index);

        [DispIdAttribute(4397)]
        void AddElectricCoupl([In()] int ObjectId);

        [DispIdAttribute(4398)]
        void DeleteElectricCoupl([In()] int ObjectId);

        [DispIdAttribute(205)]
        bool ShowForm();

        [DispIdAttribute(221)]
        bool FlashOnMap([In()] bool CheckInView);

        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(4407)]
        void GetPropertiesCOM(
                    [In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, 
                    [In()] int GroupID);

        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(4408)]
        bool SetPropertyCOM(
                    [In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, 
                    [In()] bool StateClicked);

        [DispIdAttribute(229)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);

        [DispIdAttribute(4399)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispIdAttribute(402)]
        bool Switch([In()] int ReasonID);

        [DispIdAttribute(405)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerSwitchingInfo get_Switchings([In()] int Index);

        [DispIdAttribute(406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerSwitchingInfo get_SwitchingByID([In()] int Id);

        [DispIdAttribute(407)]
        bool StateByDate([In()] System.DateTime DateTime);

        [DispIdAttribute(409)]
        void RefreshCommutations([In()] System.DateTime DateTime);

        [DispIdAttribute(411)]
        int get_DefenceIDs([In()] int Index);

        [DispIdAttribute(412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefence get_Defences([In()] int Id);

        [DispIdAttribute(413)]
        void RefreshDefences();

        [DispIdAttribute(414)]
        void AddDefence([In()] int DefenceID);

        [DispIdAttribute(415)]
        bool DeleteDefence([In()] int DefenceID);

        /// <summary>
        /// The count for a given StateType sets the range of Index accepted by the telemetry getter
        /// and setter that follow.
        /// </summary>
        [DispIdAttribute(416)]
        int get_TelemetryStatesCount([In()] int StateType);

        [DispIdAttribute(417)]
        int get_TelemetryStates(
                    [In()] int StateType, 
                    [In()] int Index);

        /// <summary>
        /// Shares DispId 417 with get_TelemetryStates, making the pair one indexed property, with
        /// the new Value placed after StateType and Index.
        /// </summary>
        [DispIdAttribute(417)]
        void set_TelemetryStates(
                    [In()] int StateType, 
                    [In()] int Index, 
                    [In()] int Value);

        [DispIdAttribute(419)]
        int get_SettingTimeIndexes([In()] int Index);

        [DispIdAttribute(508)]
        bool ChangeSwitchType(
                    [In()] AlleRio.PowerObjectTypesConstants ObjectType, 
                    [In()] int SwitchTypeID);
    }

    /// <summary>
    /// Has its own Guid and base interface. Each method takes no arguments and returns another
    /// interface, so the related item is chosen from the COM object's own state.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("4275F0AF-170B-11D7-A13A-0050BF5A903A")]
    [ComImportAttribute()]
    public interface IPowerVacuumSwitchNew : IPowerCommonSwitchNew {

        /// <summary>
        /// DispIds here start at 1012 and have gaps, and late-bound callers invoke by these
        /// numbers, so they must match the type library as given.
        /// </summary>
        [DispIdAttribute(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispIdAttribute(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.IPowerObjectNew GetObjectByOwnerID();

        [DispIdAttribute(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispIdAttribute(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispIdAttribute(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.MnfFactoryRecordNew GetObjectByFactoryID();

        [DispIdAttribute(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispIdAttribute(3003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Derives from IInfoDataStaticObject. Both getters return DictDocumentsNew and differ only in
    /// name and in DispId, 1031 versus 1033.
    /// </summary>
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("4275F1B1-170B-11D7-A13A-0050BF5A903A")]
    [ComImportAttribute()]
    public interface IPowerVacuumSwitchTypeRecordNew : IInfoDataStaticObject {

        [DispIdAttribute(1031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.DictDocumentsNew GetObjectByKod_dokumenta_struktury();

        [DispIdAttribute(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }
}

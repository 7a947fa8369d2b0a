/*
 * Declares five COM interfaces so managed code can call an existing COM server through
 * runtime-callable wrappers; .NET never implements or creates these objects itself. IPowerBus and
 * IPowerAutoSwitch expose Post/Refresh-style calls. IPowerAutoSwitch also exposes indexed
 * collections of children, works, defects, measures, couplings, switchings, defences and telemetry
 * states. The New interfaces extend IInfoData base interfaces and return linked reference records
 * through parameterless GetObjectBy methods. Each member carries a DispId for late-bound IDispatch
 * calls, while declaration order fixes the vtable slot used by early-bound calls, so members must
 * keep their order, signatures and attributes to match the server's type library.
 */
namespace AlleRio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the IID that QueryInterface uses when a COM object is cast to this interface; if
    /// the object does not support it, the cast throws InvalidCastException. No InterfaceType
    /// attribute is given, so the default dual layout applies, and Post and Refresh take the vtable
    /// slots right after the IDispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("641100AF-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerBus {
        
        /// <summary>
        /// *** Добавление объекта в ИМ реального времени ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Post();
        
        /// <summary>
        /// *** Выборка объекта из ИМ реального времени ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Refresh();
    }

    /// <summary>
    /// The base interface is IInfoDataVirtualObject. Every GetObjectBy method here takes no
    /// argument, so the record returned depends only on the object the call is made on.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4275F112-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerBusNew : IInfoDataVirtualObject {
        
        /// <summary>
        /// DispIds in this interface are not consecutive (1003, 1008, 1010, 1012, 1014). A new
        /// member needs the DispId the type library assigns, not the next free number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_tipov_shinNew GetObjectByBusTypeID();
        
        /// <summary>
        /// UnmanagedType.Interface marshals the returned COM interface pointer into a wrapper; a
        /// null pointer from the server arrives as null, so check the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CableTypeRecordNew GetObjectByCableTypeID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WireTypeRecordNew GetObjectByWireTypeID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_materialov_shinNew GetObjectByBusMaterialID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_sechenij_shinNew GetObjectByBusProfileID();
    }

    /// <summary>
    /// The base interface is IPowerCommonSwitch. Most collections here follow one pattern: an ID or
    /// count getter, an item getter taking the same filter or index, and separate Refresh, Add and
    /// Delete members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("641100E7-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerAutoSwitch : IPowerCommonSwitch {
        
        /// <summary>
        /// *** Определение принадлежности объекта к группе *** Заменен на IPowerCommonSwitch::PowerGroup 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();
        
        /// <summary>
        /// *** Определение принадлежности объекта к группе *** Заменен на IPowerCommonSwitch::PowerGroup 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();
        
        /// <summary>
        /// *** Обновить дочересткие объекты ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();
        
        /// <summary>
        /// *** Получить идентификатор элетемента коллекции дочерних объектов ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// *** Получить доступ на запись к элементу коллекции дочерних объектов *** 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// *** Добавить дочерний объект ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// *** Удалить дочерний объект ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.In()] int ObjectId, [System.Runtime.InteropServices.In()] bool SilentMode);
        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants value that get_ChildrenIDs, get_Children and
        /// AddChild take, so a child type can be checked here before those calls. A bool result in
        /// a COM interface method marshals by default as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In()] PowerObjectTypesConstants AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();
        
        /// <summary>
        /// Unlike its neighbours, the return value has no MarshalAs attribute, so the definition of
        /// OwnershipHistoryRecord alone decides how the value crosses the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Pairs with get_TopLevelWorks, which takes the same WorkStatusConstants filter as its
        /// first argument; pass the same Status to both when walking the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// AddWork, AddDefect and AddMeasure take no arguments and return the created item's
        /// interface. AddElectricCoupl and AddDefence instead take an existing ID and return
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        /// <summary>
        /// *** Обновление списка работ ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();
        
        /// <summary>
        /// *** Пометить работу как удаленую ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// The UnrepairedOnly flag is the only argument here but comes after Index in get_Defects.
        /// Use the same flag value in both calls so the count and the items come from the same
        /// filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        /// <summary>
        /// *** Список дефектных ведомостей ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by its ID and takes no UnrepairedOnly flag, so the result does not
        /// depend on the filter used with get_DefectCount and get_Defects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        /// <summary>
        /// Returns bool, as DeleteWork and DeleteMeasure do. DeleteChild and DeleteElectricCoupl
        /// return nothing, so only these calls report an outcome to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// *** Работы ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
        
        /// <summary>
        /// Item getter paired with get_WorkCount above; both take WorkStatusConstants first, and
        /// this one adds the position as Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Filters by WorkClassesConstants, a different enum from the WorkStatusConstants taken by
        /// get_WorkCount and get_Works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// *** Измерения ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Looks a measure up by ID, while get_Measures above takes a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single int Index,
        /// the same shape as get_Measures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// A DateTime in a COM interface method marshals by default as an OLE Automation DATE, a
        /// double, which carries less precision than DateTime ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes a measure type ID and returns one measure; GetMeasuresByType below takes the same
        /// type ID plus an Index to pick among several.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] int MeasureTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] int MeasureTypeID, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// Marked new with DispId 203, so it hides any like-named member inherited from
        /// IPowerCommonSwitch. A late-bound call through this interface dispatches 203, not the 31
        /// that IPowerBus gives its own Post.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        new void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        new void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        new void AssignID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// The getter and the setter below share DispId 242; IDispatch tells them apart by invoke
        /// kind (property get or put). UnmanagedType.Struct on an object marshals it as a VARIANT,
        /// so IndexOrName can carry an integer or a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        new object get_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The setter's last parameter, Result, is also marshaled as a VARIANT, so any
        /// automation-compatible value can be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        new void set_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The name comes back as a BSTR, which the marshaler converts into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string get_PropertyNames([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Also marked new, so calls through this interface use this declaration and DispId 257
        /// rather than the base member's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The stdole.OLE_HANDLE alias marks this int as a handle value passed straight through to
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// Coupling IDs and the couplings themselves are both read by the same int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Both AddElectricCoupl and DeleteElectricCoupl take the ID of another object and return
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In()] int ObjectId);
        
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In()] int ObjectId);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);
        
        /// <summary>
        /// Properties is an OLE_HANDLE passed as an int, as in RefreshWorksTree and SetPropertyCOM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In()] int GroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In()] bool StateClicked);
        
        /// <summary>
        /// *** Создание объекта в БД ***
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);
        
        /// <summary>
        /// FileName is marshaled as a BSTR; the managed string is copied into a COM string for the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a ReasonID and returns a bool that marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool Switch([System.Runtime.InteropServices.In()] int ReasonID);
        
        /// <summary>
        /// get_Switchings reads by position, while get_SwitchingByID reads by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerSwitchingInfo get_Switchings([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerSwitchingInfo get_SwitchingByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// The DateTime argument crosses as an OLE Automation DATE, as it does for
        /// RefreshCommutations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        bool StateByDate([System.Runtime.InteropServices.In()] System.DateTime DateTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        void RefreshCommutations([System.Runtime.InteropServices.In()] System.DateTime DateTime);
        
        /// <summary>
        /// Returns an ID for a position; get_Defences below takes an int parameter named Id, not
        /// Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        int get_DefenceIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefence get_Defences([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        void RefreshDefences();
        
        /// <summary>
        /// AddDefence and DeleteDefence take a DefenceID; only the delete returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        void AddDefence([System.Runtime.InteropServices.In()] int DefenceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        bool DeleteDefence([System.Runtime.InteropServices.In()] int DefenceID);
        
        /// <summary>
        /// The count and the getter and setter below all take the same StateType as their first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        int get_TelemetryStatesCount([System.Runtime.InteropServices.In()] int StateType);
        
        /// <summary>
        /// The getter and the setter share DispId 417; IDispatch picks between them by invoke kind,
        /// and the setter takes the new value last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        int get_TelemetryStates([System.Runtime.InteropServices.In()] int StateType, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        void set_TelemetryStates([System.Runtime.InteropServices.In()] int StateType, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        int get_SettingTimeIndexes([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes both a PowerObjectTypesConstants value and a switch type ID, and returns whether
        /// the change was made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        bool ChangeSwitchType([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ObjectType, [System.Runtime.InteropServices.In()] int SwitchTypeID);
    }

    /// <summary>
    /// The base interface is IPowerCommonSwitchNew. Its GetObjectBy methods return linked records
    /// as COM interfaces, with DispIds in three ranges: 1012 to 1021, 2001 to 2006, and 3003.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4275F0AC-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerAutoSwitchNew : IPowerCommonSwitchNew {
        
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns the owner as the general IPowerObjectNew interface, so a caller that needs a
        /// specific type must cast it, and that cast goes through QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The 2000-range DispIds start here; the value must still match the type library exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// The method name is kept exactly as declared, because early binding depends on slot order
        /// and late binding on the DispId, not on the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// The base interface is IInfoDataStaticObject rather than IInfoDataVirtualObject. Both methods
    /// return DictDocumentsNew and differ only in name and DispId (1020 and 1022).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4275F1AB-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerAutoSwitchTypeRecordNew : IInfoDataStaticObject {
        
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        
        /// <summary>
        /// Returns the same interface type as the method above, so only the DispId and vtable slot
        /// decide which linked document record comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }
}

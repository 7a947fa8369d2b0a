/*
 * Declares COM interop interfaces through which managed code calls objects of a registered type
 * library: a grounding-mat object, a hanging-insulator object, a collection interface with
 * positioning and search members, and two "New" interfaces that return linked records. No member
 * has a managed body. Each is marked InternalCall, so the runtime-callable wrapper forwards the
 * call to the COM object whose interface ID equals the Guid. The interfaces are dual: early-bound
 * calls use vtable slots in declaration order, and late-bound calls go through IDispatch by
 * DispId. Reordering, inserting or renumbering members therefore changes what gets called. Strings
 * travel as BSTR, object parameters as VARIANT and object results as interface pointers.
 */
namespace AlleRio
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;

    #pragma warning disable 1591

    /// <summary>
    /// FDual with FDispatchable lets clients bind early through the vtable or late through
    /// IDispatch, and FHidden keeps the interface out of type browsers. The Guid must equal the
    /// interface ID the COM server implements, or casting a wrapper to this interface fails with
    /// InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("64110103-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPowerGroundingMat : IPowerObject
    {
        /// <summary>
        /// DispIds here are not in ascending order: 239 precedes 256, and further down 285 follows
        /// 296. A late-bound caller finds a member only by its DispId, while an early-bound caller
        /// depends only on its position in this list.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        /// <summary>
        /// The BStr return attribute makes the marshaler copy the returned BSTR into a managed
        /// string and free the native copy.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();

        /// <summary>
        /// SpecialName get_ methods with parameters are the type library's indexed properties
        /// exposed as plain methods, because C# cannot declare parameterized properties; this one
        /// takes both a child type and an index.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] Int32 Index);

        /// <summary>
        /// FDefaultCollelem marks this member as the default collection element for clients that
        /// honour it. The result comes back as an interface pointer wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FDefaultCollelem))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] Int32 Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Bool parameters on COM interface methods marshal as VARIANT_BOOL by default, so a
        /// managed true reaches the server as -1 rather than 1.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] Int32 ObjectId, [In] Boolean SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] Int32 Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] Int32 Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] Int32 Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);

        /// <summary>
        /// The UnrepairedOnly flag here is the same parameter that get_DefectCount takes. Here
        /// Index comes first, whereas get_Works and get_TopLevelWorks put Status before Index.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] Int32 Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] Int32 Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] Int32 Id);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] Int32 Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] Int32 Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] Int32 Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureIDs([In] Int32 Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureTypeIDs([In] Int32 Index);

        /// <summary>
        /// DateTime results are marshaled from the COM DATE type, a floating-point day count whose
        /// fractional part is the time of day, so a fraction of 0.5 becomes noon.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_MeasureDates([In] Int32 Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] Int32 MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] Int32 MeasureTypeID, [In] Int32 Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] Int32 Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// FHidden with FRestricted hides AssignID from browsers and blocks it for macro-language
        /// callers, but it stays callable through this interface.
        /// </summary>
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted))]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignID([In] Int32 Id);

        /// <summary>
        /// get_Properties and set_Properties share DispId 242, so under IDispatch they are the get
        /// and put halves of one indexed property. IndexOrName travels as a VARIANT, so either a
        /// number or a string fits the same slot.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_PropertyNames([In] Int32 Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        /// <summary>
        /// ComAliasName records that this Int32 carries the library's stdole.OLE_HANDLE type; the
        /// runtime passes it as a plain 32-bit integer.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] Int32 WorksTreeNode);

        /// <summary>
        /// The electric-coupling members use DispIds 4394 to 4398. AddElectricCoupl and
        /// DeleteElectricCoupl take an existing object ID and return nothing.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ElectricCouplIDs([In] Int32 Index);

        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FDefaultCollelem))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] Int32 Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] Int32 ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] Int32 ObjectId);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] Int32 Properties, [In] Int32 GroupID);

        [TypeLibFunc((System.Int16)(TypeLibFuncFlags.FHidden))]
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] Int32 Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        /// <summary>
        /// FileName is marshaled as a BSTR that the marshaler allocates before the call and frees
        /// after it returns.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Derives from IPowerObjectNew, and its own members start at DispId 1012. The same DispIds
    /// reappear in IPowerHangingInsulatorNew, which causes no clash because each dispatch interface
    /// numbers its members independently.
    /// </summary>
    [ComImport()]
    [Guid("4275F0F4-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPowerGroundingMatNew : IPowerObjectNew
    {

        /// <summary>
        /// Each GetObjectBy member takes no arguments and returns the related object as an
        /// interface pointer. A null pointer from the server arrives as a null reference, not as an
        /// exception.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Redeclares Post and Refresh on top of IPowerInsulator at DispIds 210 and 211. In
    /// IPowerGroundingMat, DispId 211 is RefreshChildren, which does not conflict because DispIds
    /// are resolved per interface.
    /// </summary>
    [ComImport()]
    [Guid("64110095-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPowerHangingInsulator : IPowerInsulator
    {
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// Derives from IInfoDataObjects and numbers its own members with DispIds 1 through 15.
    /// </summary>
    [ComImport()]
    [Guid("4275F4E9-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPowerHangingInsulatorCollection : IInfoDataObjects
    {
        /// <summary>
        /// The getter carries its own DispId and InternalCall attributes because on a COM interface
        /// each property accessor is a separate method.
        /// </summary>
        [DispId(1)]
        IInfoDataModel DataModel { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Bof();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Eof();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void First();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Last();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Prior();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next();

        /// <summary>
        /// Distance is a signed Int32, so a negative value passes through to the server unchanged.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveBy([In] Int32 Distance);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Seek([In] Int32 ObjectId);

        /// <summary>
        /// The C# compiler copies the false defaults into each call site, so a call that omits them
        /// sends VARIANT_BOOL false for both flags. KeyValues is a VARIANT, so a single value or a
        /// managed array, marshaled as a SAFEARRAY, can be passed.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(13)]
        Int32 ObjectCount { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ObjectNumber is the only read-write property in this interface. Its get and set share
        /// DispId 14 as the propget and propput of one dispatch member.
        /// </summary>
        [DispId(14)]
        Int32 ObjectNumber { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only; the BStr return marshaling builds a new managed string on every read.
        /// </summary>
        [DispId(15)]
        string WhereExpression { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Extends IPowerInsulatorNew with lookups at DispIds 1012 to 1023 and then 2001.
    /// </summary>
    [ComImport()]
    [Guid("4275F103-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IPowerHangingInsulatorNew : IPowerInsulatorNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spravochnik_krepleniya_provodovNew GetObjectByWireFasteningID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();

        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HangingInsulatorTypeRecordNew GetObjectByKod_podvesnogo_izolyatora();

        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandoffInsulatorTypeRecordNew GetObjectByKod_opornogo_izolyatora();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BushingInsulatorTypeRecordNew GetObjectByKod_proxodnogo_izolyatora();

        [DispId(1023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupportInsulatorTypeRecordNew GetObjectByKod_podstavnogo_izolyatora();

        /// <summary>
        /// Returns the same interface type as GetObjectByKod_podvesnogo_izolyatora at DispId 1017,
        /// but it is a separate dispatch member, so each is bound and called on its own.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HangingInsulatorTypeRecordNew GetObjectByHangingInsulatorTypeID();
    }
}

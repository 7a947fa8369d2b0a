namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID that new uses to create the COM object, so changing it binds the class
    /// to a different server class. ClassInterfaceType.None generates no extra class interface, so
    /// COM clients see only the interfaces listed on the class.
    /// </summary>
    [Guid("641100AA-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerSectionClass : IPowerSection, PowerSection, IProtectedPowerObject
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime, which routes
        /// the call into the COM object. Every DispId in this class must match the type library, or
        /// late-bound IDispatch callers will reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(239)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaler; an owner name
        /// comes back as a string rather than an ID, unlike GetTopParent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(240)]
        public virtual extern double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        public virtual extern void RefreshChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In] AlleRio.PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is FDefaultCollelem, which marks this getter as the default collection
        /// element for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(213)]
        [TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject get_Children([In] AlleRio.PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the new
        /// child is usable as a managed PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject AddChild([In] AlleRio.PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// The bool parameter uses default COM marshaling as VARIANT_BOOL. DeleteChild returns
        /// nothing, unlike DeleteWork, DeleteDefect and DeleteMeasure, which report their outcome
        /// as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(215)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(259)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// Unlike the other object-returning members, this one has no MarshalAs attribute, so the
        /// default marshaling for OwnershipHistoryRecord applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(260)]
        public virtual extern AlleRio.OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The count and get_TopLevelWorks must be called with the same Status so that the index
        /// range matches the count. Example: a count of 3 for one status gives three readable
        /// positions for that status only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In] AlleRio.WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork get_TopLevelWorks([In] AlleRio.WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(276)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(277)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// get_Defects puts Index first and the flag second, the reverse of the works getters. Pass
        /// the same UnrepairedOnly value to the count and to get_Defects, or the index range will
        /// not line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(278)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(281)]
        public virtual extern void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(283)]
        public virtual extern bool DeleteDefect([In] int Id);
        /// <summary>
        /// These are separate from the TopLevelWork members, with their own DispIds, although they
        /// take the same status filter and the same count-then-index pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(294)]
        public virtual extern int get_WorkCount([In] AlleRio.WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork get_Works([In] AlleRio.WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// GetLastWork selects by work class (WorkClassesConstants), not by work status like the
        /// other work getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork GetLastWork([In] AlleRio.WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates all take the same
        /// Index, so reading them at one index gives the object, ID, type ID and date for the same
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(299)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        /// <summary>
        /// GetMeasureByType returns a single measure for a type; GetMeasuresByType adds an Index to
        /// step through several measures of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(289)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted and FHidden, so browsers hide AssignID and macro
        /// languages are kept from calling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(232)]
        [TypeLibFunc((short) 0x41)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>
        /// The getter and setter share DispId 242, which makes them the get and put halves of one
        /// indexed property. IndexOrName and the value are passed as VARIANTs, so the key may be a
        /// number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(242)]
        public virtual extern void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        /// <summary>
        /// Returns the top owner as an object; GetTopParent and GetTopOwnerName give the same owner
        /// as an int and as a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject GetTopOwnerObject();
        /// <summary>
        /// FHidden (0x40). The ComAliasName keeps the type-library type OLE_HANDLE, while the
        /// managed signature carries the handle as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(293)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        /// <summary>
        /// get_ElectricCouplIDs and get_ElectricCoupls share the same index, so position n gives
        /// the ID and the object of one coupling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x100)]
        [DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Add and Delete take an object ID rather than an object, so they link or unlink an
        /// existing object by its ID. Neither returns a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        public virtual extern bool ShowForm();
        /// <summary>
        /// The bool result and the CheckInView flag are both marshaled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both COM helpers are FHidden (0x40) and take OLE_HANDLE values as int, like
        /// RefreshWorksTree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1137)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x1138)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// The OLE DATE returned by the server is converted to DateTime by the marshaler.
        /// ForceRefresh is passed straight through to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The file name is passed as a BSTR, and the export runs entirely inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112f)]
        public virtual extern void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The defence members carry no DispId attribute, unlike every member above. Their
        /// signatures must still match the interface slots they implement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefence get_Defences([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshDefences();
        /// <summary>
        /// Takes a defence ID and returns nothing, while DeleteDefence reports its outcome as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDefence([In] int DefenceID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefence([In] int DefenceID);
    }
    /// <summary>
    /// A separate COM class with its own CLSID. Its members return related records, and it shares
    /// no members with PowerSectionClass.
    /// </summary>
    [Guid("4275F059-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerSectionNewClass : IPowerSectionNew, PowerSectionNew, IPowerObjectNew
    {
        /// <summary>
        /// The public lookups carry DispIds for late-bound callers. GetObjectByOwnerID returns
        /// IPowerObjectNew, so the result can be queried again with the same lookups to move up the
        /// owner chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// This lookup has no IPowerObjectNew counterpart among the explicit implementations below.
        /// It is reachable only through the class or the interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();
        /// <summary>
        /// The explicit IPowerObjectNew implementations handle calls made through an
        /// IPowerObjectNew reference. These calls land here rather than on the public members
        /// above, and they carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        /// <summary>
        /// Returns the owner through the same interface, so callers holding only an IPowerObjectNew
        /// can keep navigating without casting to the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }
}

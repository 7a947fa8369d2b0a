/*
 * Declares two COM-imported classes whose methods have no managed bodies. Each extern member
 * marked InternalCall is routed by the runtime to the underlying COM object, so creating either
 * class with new activates the COM class named by its Guid, and every call crosses into that
 * object. The first class covers one object's children, works, defects, measures, electric
 * coupling links, properties and persistence, with collections read through indexed getters, some
 * of them paired with count getters. The second class exposes lookups that each return a related
 * record interface, once as public members and again as explicit implementations. Any change to a
 * signature, DispId or marshaling attribute changes the call the COM side receives.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID used for activation, and ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members only through the listed interfaces or these
    /// public declarations.
    /// </summary>
    [Guid("641100D0-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PowerSolidInputClass : IPowerSolidInput, PowerSolidInput
    {
        
        /// <summary>
        /// The DispId values on these members must match the dispatch IDs the COM object publishes,
        /// because late-bound callers address members by number rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the runtime frees the native
        /// BSTR during marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int GetTopParent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// The child type and the position together select an entry, so one index value can refer
        /// to different children under different type arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element, so a late-bound
        /// caller indexing the object directly lands here with the same two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and that
        /// wrapper keeps the new child's COM object alive until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Children are deleted by object ID, whereas get_Children takes a type and a position, so
        /// a caller holding only a position first reads the ID through get_ChildrenIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        
        /// <summary>
        /// The argument is a type ID, the same kind of value AddChild takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();

        /// <summary>
        /// The record type has no MarshalAs attribute, so it is marshaled with the runtime's
        /// default rules for that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// The status argument chooses which subset is counted, and get_TopLevelWorks takes the
        /// same status, so a count and the indexed reads that follow it must use one status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// The result is a bool, unlike DeleteChild, which returns nothing, so a caller can branch
        /// on whether the work was deleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool DeleteWork([In] int Id);
        
        /// <summary>
        /// The UnrepairedOnly flag chooses which defects are counted; passing the same flag to
        /// get_Defects keeps the index range in step with the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        
        /// <summary>
        /// The argument order here is index first, then flag, which is the reverse of get_Works,
        /// where the status comes before the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        
        /// <summary>
        /// This reads a defect by ID, whereas get_Defects reads by position, so IDs from a list can
        /// be used later without recounting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern void RefreshDefects();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern bool DeleteDefect([In] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        
        /// <summary>
        /// The work is selected by class rather than by status or position, so this needs no prior
        /// count call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Measures are read by position here and by ID in get_MeasureByID, and no count getter for
        /// them is declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates all take an index, so a caller
        /// reading one measure's ID, type and date passes the same index to each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        
        /// <summary>
        /// The returned DateTime is converted from the COM date value by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        
        /// <summary>
        /// The singular form takes only a type ID, while GetMeasuresByType adds an index to reach
        /// one of several measures of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern void RefreshMeasures();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In] int Id);
        
        /// <summary>
        /// Post and Refresh form a write/read pair on the COM object, and their order relative to
        /// property edits decides which values the caller sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Post();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Restricted and Hidden keep this member out of the normal type library view for scripting
        /// clients, but managed code can still call it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(232)]
        public virtual extern void AssignID([In] int Id);
        
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT both ways, so the key may be any
        /// VARIANT-compatible value and the result comes back boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This setter shares DispId 242 with get_Properties, so the pair forms one indexed
        /// property. For example, writing Properties[k] = v becomes set_Properties(k, v), and both
        /// halves receive k as the same VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Names are read by integer position, while get_Properties accepts an object key, so a
        /// name read here can be passed back as that key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The handle argument is typed as a plain int under the OLE_HANDLE alias, so the value
        /// passes through as a 32-bit integer without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(293)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// The electric coupling members follow the same pattern as the children members: refresh,
        /// read IDs by index, read objects by index, then add or delete by object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        
        /// <summary>
        /// This is a second member flagged as the default collection element, this time for the
        /// coupling list, taking one index instead of a type and an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        
        /// <summary>
        /// Adding takes an existing object's ID and returns nothing, unlike AddChild, which creates
        /// and returns an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        
        /// <summary>
        /// The bool result is returned to the caller as is; nothing further is shown here about
        /// what true or false means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool ShowForm();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        
        /// <summary>
        /// Both hidden members take OLE_HANDLE values as int, as RefreshWorksTree does, and pass
        /// them straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4407)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        
        /// <summary>
        /// The ForceRefresh flag is passed through to the COM side, which decides whether a stored
        /// date is reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and any failure HRESULT returned by the COM side
        /// surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4399)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// This second coclass has its own CLSID. It answers calls made through IPowerSolidInputNew,
    /// PowerSolidInputNew and class references with its public members, and calls made through the
    /// other three interfaces with the explicit implementations below.
    /// </summary>
    [Guid("4275F098-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PowerSolidInputNewClass : IPowerSolidInputNew, PowerSolidInputNew, IPowerEquipmentNew, IPowerObjectNew, IPowerInputNew
    {
        
        /// <summary>
        /// Each public lookup takes no arguments and returns an interface wrapper over a related
        /// record, with its DispId fixing which COM member is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// These three names are kept exactly as they stand, because late-bound callers that look
        /// members up by name rely on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilTypeRecordNew GetObjectByKod_marki_masla();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilInputTypeRecordNew GetObjectByKod_maslonapolnennogo_vvoda();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidInputTypeRecordNew GetObjectByKod_monolitnogo_vvoda();

        /// <summary>
        /// This lookup has no explicit counterpart below, so it is reached only through the public
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidInputTypeRecordNew GetObjectBySolidInputTypeID();

        /// <summary>
        /// The six IPowerEquipmentNew members are bound by interface method rather than by public
        /// name, so a call through an IPowerEquipmentNew reference lands here even though a public
        /// member has the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The four IPowerObjectNew members cover only the object type, owner, dispatcher and
        /// document type lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The nine IPowerInputNew members repeat the equipment lookups and add the three Kod_
        /// lookups, matching the public set except GetObjectBySolidInputTypeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerInputNew.GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerInputNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerInputNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerInputNew.GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerInputNew.GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerInputNew.GetObjectByClimaticAllocationID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern OilTypeRecordNew IPowerInputNew.GetObjectByKod_marki_masla();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern OilInputTypeRecordNew IPowerInputNew.GetObjectByKod_maslonapolnennogo_vvoda();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern SolidInputTypeRecordNew IPowerInputNew.GetObjectByKod_monolitnogo_vvoda();
    }
}

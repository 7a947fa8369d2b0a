/*
 * Declares two runtime-callable wrapper classes for COM objects identified by their Guid values,
 * so the runtime forwards calls to the COM object instead of running managed code. Every method is
 * extern with InternalCall, so a call enters the runtime, which marshals the arguments to COM
 * types and invokes the matching member. Strings become BSTRs, objects become VARIANTs, DateTimes
 * become DATEs and interfaces become interface pointers. Any interface returned comes back as
 * another wrapper, so callers can step from one object to related records. Members prefixed get_
 * or set_ and marked SpecialName are accessors of indexed COM properties, not plain methods.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so the object is
    /// reached only through the listed interfaces. ComImport with this Guid makes new instances
    /// activate the registered COM class rather than build a managed object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4275F0E0-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class PowerSyncGeneratorNewClass : IPowerSyncGeneratorNew, PowerSyncGeneratorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerSyncMachineNew
    {
        /// <summary>
        /// The seven public lookups below answer calls made on the class type itself. DispId ties
        /// each one to a dispatch member number, so late-bound callers reach the same member
        /// through IDispatch by that number. A returned interface pointer is wrapped by the
        /// runtime, and a null pointer arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        public extern virtual ObjectTypeRecordNew GetObjectByObjectTypeID();
        /// <summary>
        /// The owner comes back typed as IPowerObjectNew, one of the interfaces this class
        /// implements, so the result accepts the same lookups, this one included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IPowerObjectNew GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DispatchOfficeRecordNew GetObjectByDispatcherID();
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// DispIds move from the 1000s to a 2000 range here. Late-bound callers address members by
        /// these exact numbers, so changing one breaks dispatch calls that use it.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MnfFactoryRecordNew GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// This lookup has no explicit counterpart in the interface blocks below and is declared
        /// only publicly, with DispId 4002.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual SyncGeneratorTypeRecordNew GetObjectByGeneratorTypeID();
        
        /// <summary>
        /// These are explicit implementations. A call made through an IPowerEquipmentNew reference
        /// binds here rather than to the public method of the same name, and it goes through that
        /// interface's own slot on the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
        /// <summary>
        /// Only four lookups are implemented for IPowerObjectNew, against six for
        /// IPowerEquipmentNew and IPowerSyncMachineNew. Neither the factory lookup nor the
        /// climatic-allocation lookup is implemented here for this interface.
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
        /// The same six lookups are bound again to the IPowerSyncMachineNew slots, so a caller
        /// holding that interface lands here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerSyncMachineNew.GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerSyncMachineNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerSyncMachineNew.GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerSyncMachineNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerSyncMachineNew.GetObjectByFactoryID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerSyncMachineNew.GetObjectByClimaticAllocationID();
    }
    /// <summary>
    /// This second wrapper has its own Guid and a much wider surface. Its member groups cover child
    /// objects, works, defects, measures, named properties and couplings.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64110122-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class PowerSyncMachineClass : IPowerSyncMachine, PowerSyncMachine
    {
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from the COM side is raised as an
        /// exception instead of being returned. The int value reaches the caller only on success.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetTopParent();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetTopOwnerName();
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        public extern virtual double CalculateUnits();
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        public extern virtual void RefreshChildren();
        /// <summary>
        /// This is the getter of an indexed property that takes a type filter and an index.
        /// get_Children below takes the same two arguments, so one type and index pair can be read
        /// either as an id or as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [SpecialName]
        public extern virtual int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem, which marks this getter as the
        /// default collection element in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short)256)]
        [SpecialName]
        public extern virtual PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public extern virtual PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// By default, COM interop sends bool parameters as VARIANT_BOOL, where true travels as -1
        /// and false as 0.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public extern virtual bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public extern virtual int GetOldOwnerID();
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RefreshOldParent();
        /// <summary>
        /// Unlike the other object-returning members, this one has no MarshalAs Interface
        /// attribute. Its marshaling therefore follows however OwnershipHistoryRecord itself is
        /// declared.
        /// </summary>
        [SpecialName]
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// get_TopLevelWorkCount and get_TopLevelWorks take the same Status filter, as do
        /// get_WorkCount and get_Works further down. A count for one Status pairs with the indexed
        /// getter called with that same Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        [SpecialName]
        public extern virtual int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public extern virtual void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public extern virtual bool DeleteWork([In] int Id);
        /// <summary>
        /// Both the defect count and get_Defects take UnrepairedOnly, so when iterating, the flag
        /// must match between the count and the indexed reads.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public extern virtual PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public extern virtual void RefreshDefects();
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual PowerDefect AddDefect();
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        [SpecialName]
        public extern virtual int get_WorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(295)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Measures are exposed through parallel getters: get_Measures, get_MeasureIDs,
        /// get_MeasureTypeIDs and get_MeasureDates each take a single Index.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public extern virtual PowerMeasure get_MeasureByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        [SpecialName]
        public extern virtual int get_MeasureIDs([In] int Index);
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public extern virtual int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// DateTime maps to the OLE Automation DATE type, a double counting days, and the marshaler
        /// converts it on return.
        /// </summary>
        [DispId(299)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DateTime get_MeasureDates([In] int Index);
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// Compared with GetMeasureByType, this one takes an extra Index alongside the same
        /// MeasureTypeID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public extern virtual PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RefreshMeasures();
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public extern virtual bool DeleteMeasure([In] int Id);
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Post();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public extern virtual void Refresh();
        /// <summary>
        /// TypeLibFunc 65 combines FHidden (64) and FRestricted (1), which keeps the member out of
        /// object browsers and away from macro callers.
        /// </summary>
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public extern virtual void AssignID([In] int Id);
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the get and put
        /// halves of one indexed property. IndexOrName travels as a VARIANT, so passing 3 sends a
        /// VT_I4 variant and passing a name string sends VT_BSTR through the same parameter.
        /// </summary>
        [DispId(242)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object get_Properties(
          [MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        /// <summary>
        /// Result is the value to store and also travels as a VARIANT. It comes last, following the
        /// COM rule that a put accessor's final argument is the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName]
        public extern virtual void set_Properties(
          [MarshalAs(UnmanagedType.Struct), In] object IndexOrName,
          [MarshalAs(UnmanagedType.Struct), In] object Result);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public extern virtual string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The OLE_HANDLE alias is carried as a 32-bit int, and TypeLibFunc 64 hides the member
        /// from type browsers.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RefreshWorksTree(
          [ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);
        /// <summary>
        /// The coupling members follow the child pattern with one index. get_ElectricCouplIDs and
        /// get_ElectricCoupls read by position, while AddElectricCoupl and DeleteElectricCoupl take
        /// an object id instead.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4395)]
        [SpecialName]
        public extern virtual int get_ElectricCouplIDs([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4396)]
        [SpecialName]
        [TypeLibFunc((short)256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual PowerObject get_ElectricCoupls([In] int Index);
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddElectricCoupl([In] int ObjectId);
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteElectricCoupl([In] int ObjectId);
        /// <summary>
        /// The COM result comes back as a VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public extern virtual bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both COM-suffixed members take an OLE_HANDLE as an int, and both are hidden by
        /// TypeLibFunc 64.
        /// </summary>
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4407)]
        public extern virtual void GetPropertiesCOM(
          [ComAliasName("stdole.OLE_HANDLE"), In] int Properties,
          [In] int GroupID);
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        public extern virtual bool SetPropertyCOM(
          [ComAliasName("stdole.OLE_HANDLE"), In] int Prop,
          [In] bool StateClicked);
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The marshaler allocates a BSTR for FileName before the call and frees it afterwards.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ExportXML(
          [MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}

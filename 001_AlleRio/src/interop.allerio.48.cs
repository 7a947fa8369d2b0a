/*
 * Declares two COM-imported classes through which managed code creates and calls objects of an
 * external COM server identified by the CLSIDs in their Guid attributes. None of the methods has a
 * managed body. Each is extern with InternalCall, so the runtime forwards every call to the
 * wrapped COM object and marshals arguments and results according to the attributes. The first
 * class resolves related records of a machine as interface pointers. The second exposes hierarchy,
 * works, defects, measures, named properties, couplings, form and map actions, and persistence for
 * a motor object.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and this Guid, constructing the class with new makes the runtime create
    /// the COM object by its CLSID and wrap it in a runtime callable wrapper.
    /// ClassInterfaceType.None means no automatic class interface is generated, so late-bound
    /// callers reach members only through the listed interfaces.
    /// </summary>
    [Guid("4275F0DD-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerSyncMachineNewClass : IPowerSyncMachineNew, PowerSyncMachineNew, IPowerObjectNew, IPowerEquipmentNew
    {
        /// <summary>
        /// Each public lookup carries a DispId so late-bound IDispatch callers can invoke it by
        /// that identifier. The Interface return marshaling hands back the related record as a COM
        /// interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// The factory and climatic allocation lookups use DispIds in a separate range from the
        /// four lookups above. Of the explicit implementations below, only the IPowerEquipmentNew
        /// ones cover these two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// These explicit implementations bind the same lookups to the vtable slots of
        /// IPowerObjectNew. A call made through an IPowerObjectNew reference therefore uses that
        /// interface's own layout rather than the public members, which is why they carry no
        /// DispId.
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
        /// The IPowerEquipmentNew set repeats the four shared lookups and adds the factory and
        /// climatic allocation ones, six in all, matching every public lookup in this class.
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
    }

    /// <summary>
    /// Uses the same CLSID-based creation and no generated class interface as the class above.
    /// Every call is forwarded to the COM object through IPowerSyncMotor.
    /// </summary>
    [Guid("64110128-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerSyncMotorClass : IPowerSyncMotor, PowerSyncMotor
    {
        [DispId(0xef)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// The BStr marshaling converts the returned COM BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100)]
        public virtual extern string GetTopOwnerName();
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// Parameterised getters named get_ are indexed COM properties exposed as accessor methods,
        /// since C# cannot declare named indexed properties. The child type picks the list, and
        /// Index selects an element in it.
        /// </summary>
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is the default-collection-element flag, marking this getter as the
        /// default member for indexing the children list. It returns the child object itself,
        /// whereas get_ChildrenIDs returns its integer ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd5)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The new child is returned as an interface pointer of the requested type.
        /// SupportsChildren reports whether a given type is accepted as a child.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd6)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// The child is identified by its object ID. The SilentMode flag is passed through to the
        /// COM object unchanged.
        /// </summary>
        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// No Interface marshaling is declared for this return, so the default marshaling for the
        /// OwnershipHistoryRecord type applies.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The count and the matching get_TopLevelWorks getter both take a WorkStatusConstants
        /// filter, so the index is read against the list selected by that status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        [DispId(0x115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// The count and get_Defects share the UnrepairedOnly filter. Passing the same flag to both
        /// keeps the count and the indexed element drawn from one filtered list.
        /// </summary>
        [DispId(0x116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x127)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// Measures can be read by position, by ID, by measure type, or as the Index-th measure of
        /// a type through GetMeasuresByType. The ID, type ID and date getters expose parallel
        /// per-index values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11d)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11e)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        [DispId(0x129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// The DateTime return is marshaled from the COM date representation.
        /// </summary>
        [DispId(0x12b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        public virtual extern void Post();
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc 0x41 combines the restricted and hidden flags. Type-library browsers hide
        /// this member, and macro languages are barred from calling it.
        /// </summary>
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe8)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>
        /// This getter and set_Properties share DispId 0xf2, so together they form a single
        /// read-write indexed property. IndexOrName is marshaled as a VARIANT, which lets it carry
        /// either a numeric position or a property name, and the value travels as a VARIANT too.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// This returns the property name at the given position as a string converted from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf3)]
        public virtual extern string get_PropertyNames([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// TypeLibFunc 0x40 hides the member from type-library browsers. The ComAliasName marks the
        /// int as an OLE_HANDLE, so the caller passes a raw handle value for the node rather than a
        /// managed object.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x112a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Like get_Children, this is flagged as the default collection element. It returns the
        /// coupled object, while get_ElectricCouplIDs returns its ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x112c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x100)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Couplings are added and removed by the ID of the other object, not by an object
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [DispId(0x112e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        public virtual extern bool ShowForm();
        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// This is a hidden member taking an OLE_HANDLE for the target properties container and a
        /// group ID. SetPropertyCOM below likewise takes a handle for one property together with a
        /// click state.
        /// </summary>
        [DispId(0x1137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [TypeLibFunc(0x40)]
        [DispId(0x1138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// The ForceRefresh flag is forwarded to the COM object, and the resulting date is
        /// marshaled back as a DateTime.
        /// </summary>
        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The file name is marshaled to the COM object as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

/*
 * Declares two COM class wrappers whose methods have no managed body. Creating either class with
 * new activates the coclass named by its Guid, and each extern call is forwarded by the runtime
 * into native code. The first wrapper exposes lists of children, works, defects, measures and
 * couplings, each read by an index or ID paired with a count or filter. It also offers generic
 * properties addressed by index or name, plus save, reload, display and export calls. The second
 * wrapper only hands back related record objects through lookup methods, reached directly or
 * through two base interfaces it also implements.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio {


    /// <summary>
    /// Because no class interface is generated, callers reach these members only through the
    /// interfaces listed after the class name. The Guid is the class ID used when the object is
    /// activated.
    /// </summary>
    [Guid("641100C8-170B-11D7-A13A-0050BF5A903A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PowerOilCoolerClass : IPowerOilCooler, PowerOilCooler
    {

        /// <summary>
        /// Each DispId is the member's dispatch ID in the server's type library. Keep these values
        /// unchanged so late-bound callers still resolve the same member.
        /// </summary>
        [DispId(0xef)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// The name comes back as a BSTR, and the marshaller converts it to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100)]
        public virtual extern string GetTopOwnerName();
        /// <summary>
        /// This ID is written in decimal: 240 is 0xf0, so it falls in the same numeric range as its
        /// hex-written neighbours.
        /// </summary>
        [DispId(240)]
        public virtual extern double CalculateUnits();
        [DispId(0xd3)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// This getter and get_Children below take the same type constant and index. This one
        /// yields an integer ID, and the other yields the object itself as an interface pointer.
        /// </summary>
        [DispId(0xd4)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100)]
        [DispId(0xd5)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd6)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Takes an object ID, not a list index, so values read from the ID getters fit here rather
        /// than loop counters.
        /// </summary>
        [DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [DispId(0x104)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Pairs with get_TopLevelWorks: pass the same status to both so the count matches the list
        /// being indexed. Which index values are valid is decided by the server.
        /// </summary>
        [DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x111)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x113)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114)]
        public virtual extern void RefreshWorks();
        [DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// Note the argument order: the count takes only the filter flag, while get_Defects takes
        /// the index first and the flag second.
        /// </summary>
        [DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x117)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        /// <summary>
        /// DispId 0x119 follows get_DefectByID's decimal 280, which is 0x118, so the defect members
        /// keep one consecutive ID run.
        /// </summary>
        [DispId(0x119)]
        public virtual extern void RefreshDefects();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11a)]
        public virtual extern PowerDefect AddDefect();
        [DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        /// <summary>
        /// Unlike the top-level pair above, this count and get_Works below take the same status
        /// filter over a separate dispatch member, so their counts can differ.
        /// </summary>
        [DispId(0x126)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x127)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11d)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11e)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// These three getters share one index. Reading the same index from each gives a measure's
        /// ID, type ID and date without fetching the measure object.
        /// </summary>
        [DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// The date crosses the boundary as an OLE DATE value that the marshaller converts to
        /// DateTime.
        /// </summary>
        [DispId(0x12b)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11f)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x120)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        public virtual extern void RefreshMeasures();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [DispId(0xcb)]
        public virtual extern void Post();
        [DispId(0xcc)]
        public virtual extern void Refresh();
        [TypeLibFunc(0x41), DispId(0xe8)]
        public virtual extern void AssignID([In] int Id);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xf2)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0xf2)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf3)]
        public virtual extern string get_PropertyNames([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// The handle is passed as a plain 32-bit int. ComAliasName only records the stdole alias
        /// in metadata and does not change marshalling.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x125)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100)]
        [DispId(0x112c)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        [DispId(0xcd)]
        public virtual extern bool ShowForm();
        [DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both handle-taking methods here follow the same rule as RefreshWorksTree: the int is
        /// handed to native code unchanged.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x1137)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [TypeLibFunc(0x40), DispId(0x1138)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        [DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The file name is marshalled as a BSTR for the call.
        /// </summary>
        [DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// This class implements the new cooler interface and the two base interfaces IPowerObjectNew
    /// and IPowerEquipmentNew. Each lookup returns a related record as an interface pointer.
    /// </summary>
    [Guid("4275F08C-170B-11D7-A13A-0050BF5A903A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PowerOilCoolerNewClass : IPowerOilCoolerNew, PowerOilCoolerNew, IPowerObjectNew, IPowerEquipmentNew
    {
        /// <summary>
        /// The public lookups carry DispIds and are used when the object is typed as this class or
        /// the cooler interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f4)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f7)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3fa)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3fd)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d6)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// The four cooler-specific lookups, cooler type, oil pump, air fan and radiator, exist
        /// only as public members. Neither base interface listed here declares them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbb9)]
        public virtual extern OilCoolerTypeRecordNew GetObjectByCoolerTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbbb)]
        public virtual extern OilPumpTypeRecordNew GetObjectByOilPumpTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbbe)]
        public virtual extern AirFanTypeRecordNew GetObjectByAirFanTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbc1)]
        public virtual extern RadiatorTypeRecordNew GetObjectByRadiatorTypeID();
        /// <summary>
        /// These explicit implementations are bound when the object is used through
        /// IPowerObjectNew. They are separate extern members without DispIds, so each call is still
        /// forwarded to COM on its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        /// <summary>
        /// IPowerEquipmentNew repeats the four object lookups and adds the factory and
        /// climatic-allocation lookups. That makes six explicit members for this interface against
        /// four for IPowerObjectNew.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

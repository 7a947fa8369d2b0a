/*
 * Declares runtime-callable wrappers for COM coclasses. Each class is marked ComImport with a
 * CLSID, so constructing one with new asks COM to create that coclass, and every extern member has
 * no managed body; the runtime forwards each call to the underlying COM object. ClassInterface
 * None means no class interface is generated, so callers work through the listed interfaces.
 * DispId ties each member to a dispatch identifier, and the MarshalAs attributes decide how
 * strings, interface pointers and VARIANTs cross the boundary. No managed state is kept, because
 * all data stays in the COM object.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wraps one COM object that exposes hierarchy navigation, works, defects, measures, electric
    /// couplings, generic properties and map or form actions; callers reach these members by
    /// casting the instance to IPowerInput or PowerInput.
    /// </summary>
    [Guid("641100CC-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PowerInputClass : IPowerInput, PowerInput
    {
        [DispId(239)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaller releases the
        /// native copy.
        /// </summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        [DispId(240)]
        public virtual extern double CalculateUnits();
        
        [DispId(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// Indexed property getters surface as get_ methods. This one returns only an int ID, while
        /// get_Children below takes the same type filter and Index but returns the object itself.
        /// </summary>
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element, which late-bound
        /// callers use when they index the object directly.
        /// </summary>
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Unlike the Delete methods for works, defects and measures, this one identifies the
        /// target by ObjectId, takes a SilentMode flag and returns nothing.
        /// </summary>
        [DispId(215)]
        public virtual extern void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(237)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(249)]
        public virtual extern int GetOldOwnerID();
        
        [DispId(259)]
        public virtual extern void RefreshOldParent();
        
        [DispId(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// The count and the indexed getter take the same WorkStatusConstants filter and differ
        /// only in the Index argument. get_WorkCount and get_Works further down follow the same
        /// pattern and carry their own DispIds.
        /// </summary>
        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [DispId(276)]
        public virtual extern void RefreshWorks();
        
        [DispId(277)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// The argument order differs from the works members: get_Defects takes Index first and the
        /// UnrepairedOnly filter second, while get_Works puts Status first.
        /// </summary>
        [DispId(278)]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);
        
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);
        
        [DispId(281)]
        public virtual extern void RefreshDefects();
        
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [DispId(283)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        [DispId(294)]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);
        
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);
        
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);
        
        /// <summary>
        /// These three getters take only an Index and no filter, unlike GetMeasuresByType, which
        /// pairs a MeasureTypeID with an Index.
        /// </summary>
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In()] int Index);
        
        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);
        
        /// <summary>
        /// A DateTime return is marshalled from a COM DATE value. GetCreationDate below uses the
        /// same conversion.
        /// </summary>
        [DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispId(289)]
        public virtual extern void RefreshMeasures();
        
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In()] int Id);
        
        /// <summary>
        /// Post and Refresh are bound by dispatch identifier. PowerInsulatorClass declares the same
        /// names under 210 and 211, because each interface numbers its own members.
        /// </summary>
        [DispId(203)]
        public virtual extern void Post();
        
        [DispId(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FHidden keeps this member out of object browsers, and FRestricted keeps macro languages
        /// from calling it. Managed code can still call it directly.
        /// </summary>
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void AssignID([In()] int Id);
        
        /// <summary>
        /// The get_ and set_ methods share DispId 242 and together form one parameterized property.
        /// UnmanagedType.Struct marshals the object as a VARIANT, so IndexOrName and the value can
        /// carry any VARIANT-compatible type, such as an int or a string.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(242)]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In()] int Index);
        
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// In the type library the int argument is typed as stdole OLE_HANDLE and the member is
        /// hidden, so managed code passes the handle as a plain 32-bit integer.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        [DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        /// This is also marked as the default collection element, and get_ElectricCouplIDs above
        /// returns the ID at the same Index. Add and Delete take an ObjectId rather than an Index.
        /// </summary>
        [DispId(4396)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In()] int ObjectId);
        
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectId);
        
        [DispId(205)]
        public virtual extern bool ShowForm();
        
        [DispId(221)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// Both hidden members exchange OLE_HANDLE values as ints. SetPropertyCOM reports its
        /// outcome as a bool.
        /// </summary>
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        [DispId(229)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(4399)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Implements four interfaces. The public members carry DispIds, while the explicit
    /// implementations below give IPowerObjectNew four members and IPowerEquipmentNew six of the
    /// same names and signatures. Each explicit member has its own interface slot that the runtime
    /// forwards to the COM object. The three oil and solid input getters have no explicit
    /// counterparts.
    /// </summary>
    [Guid("4275F092-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PowerInputNewClass : IPowerInputNew, PowerInputNew, IPowerObjectNew, IPowerEquipmentNew
    {
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        [DispId(3003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilTypeRecordNew GetObjectByKod_marki_masla();
        
        [DispId(3005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilInputTypeRecordNew GetObjectByKod_maslonapolnennogo_vvoda();
        
        [DispId(3007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidInputTypeRecordNew GetObjectByKod_monolitnogo_vvoda();
        
        /// <summary>
        /// An explicit implementation is needed because several implemented interfaces declare a
        /// member with this name and return type. Each interface slot must map to the COM object
        /// separately.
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
        /// IPowerEquipmentNew repeats the four IPowerObjectNew getters and adds the factory and
        /// climatic allocation ones, which is why it has six explicit members.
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

    /// <summary>
    /// Wraps a COM object that manages armature and insulator children. DeleteArmature and
    /// DeleteInsulator select the item by Index, not by ID, and return nothing. RefreshArmature
    /// takes an ArmaturePurposeConstants value, while RefreshInsulators takes no argument.
    /// </summary>
    [Guid("64110092-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PowerInsulationPackClass : IPowerInsulationPack, PowerInsulationPack
    {
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerArmature AddArmature();
        
        [DispId(204)]
        public virtual extern void DeleteArmature([In()] int Index);
        
        [DispId(205)]
        public virtual extern void RefreshArmature([In()] ArmaturePurposeConstants Value);
        
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerInsulator get_Insulators([In()] int Index);
        
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerInsulator AddInsulator();
        
        [DispId(211)]
        public virtual extern void DeleteInsulator([In()] int Index);
        
        [DispId(212)]
        public virtual extern void RefreshInsulators();
    }

    /// <summary>
    /// Exposes only Post and Refresh. Its DispIds 210 and 211 differ from PowerInputClass's 203 and
    /// 204 for the same names, so late-bound callers must use this interface's numbers.
    /// </summary>
    [Guid("64110094-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class PowerInsulatorClass : IPowerInsulator, PowerInsulator
    {
        [DispId(210)]
        public virtual extern void Post();
        
        [DispId(211)]
        public virtual extern void Refresh();
    }
}

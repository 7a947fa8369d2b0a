/*
 * Declares managed proxies for three COM classes so .NET code can create and call them. Each class
 * carries a CLSID in its Guid attribute, and `new` on it asks COM to create that object rather
 * than running managed code. Every method is extern with InternalCall and has no body, so the
 * runtime forwards each call through an implemented interface to the COM object. DispId names the
 * dispatch member, and the MarshalAs attributes fix how strings, variants and interface pointers
 * cross the boundary. The two later classes declare their lookup methods publicly and again once
 * for each interface that requires them.
 */
namespace AlleRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport binds the class to the CLSID in Guid, and ClassInterfaceType.None stops the
    /// runtime from generating a class interface. Callers therefore reach members only through
    /// IPowerDischargerGroup or PowerDischargerGroup, and no member layout of this class is exposed
    /// to COM.
    /// </summary>
    [ComImport()]
    [Guid("64110142-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerDischargerGroupClass : IPowerDischargerGroup, PowerDischargerGroup {

        /// <summary>
        /// The result comes straight from the COM object. Because no PreserveSig is applied, a
        /// failing HRESULT from the call is raised as a managed exception instead of being
        /// returned.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is released by
        /// the marshaler, so callers own only the managed copy.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// Properties that take arguments cannot be written as C# properties, so the getter appears
        /// as a get_ method. Both arguments are plain input values, and the int result is passed
        /// back unchanged.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        /// <summary>
        /// TypeLibFunc(256) is TypeLibFuncFlags.FDefaultCollelem, which marks this accessor as the
        /// default collection element. MarshalAs Interface returns a COM interface pointer wrapped
        /// in a runtime callable wrapper, not a managed object.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        /// <summary>
        /// The new child comes back as a PowerObject interface pointer. Any error from the COM side
        /// surfaces as an exception rather than a null return.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// In COM interop a bool parameter is marshaled by default as a VARIANT_BOOL, so SilentMode
        /// arrives at the COM side as 0 or -1.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// Unlike the other object returns, this one has no MarshalAs attribute, so
        /// OwnershipHistoryRecord is marshaled by its own default rules.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In()] int Index);

        /// <summary>
        /// The Status argument picks the WorkStatusConstants value. get_TopLevelWorks on the next
        /// member takes the same Status plus an Index.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([In()] int Id);

        /// <summary>
        /// UnrepairedOnly is marshaled as a VARIANT_BOOL like the other bool arguments. get_Defects
        /// takes the same flag after its Index.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In()] int Id);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In()] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);

        /// <summary>
        /// A DateTime return crosses COM as an OLE Automation DATE, a double, and is converted back
        /// to System.DateTime by the marshaler.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);

        /// <summary>
        /// Both this member and GetMeasuresByType take a MeasureTypeID. Only the second adds an
        /// Index, so each returns a single PowerMeasure interface per call.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In()] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// TypeLibFunc(65) combines FRestricted (1) and FHidden (64), so type-library browsers and
        /// late-bound scripting clients do not list this member.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        public virtual extern void AssignID([In()] int Id);

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. IndexOrName can therefore
        /// hold either a number or a string, and the result is a VARIANT unpacked into whatever
        /// managed type it carries.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// This setter shares DispId 242 with get_Properties. The two are the get and put halves of
        /// one indexed dispatch property, and Result is the VARIANT value being written.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In()] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// stdole.OLE_HANDLE is a 32-bit handle passed here as an int, so the caller must supply a
        /// handle that fits that width. TypeLibFunc(64) is FHidden.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        public virtual extern void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// DispIds 4394 through 4398 form a separate range for the coupling members, apart from the
        /// 2xx range used by the rest of the class.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);

        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);

        /// <summary>
        /// Both AddElectricCoupl and DeleteElectricCoupl take an existing object's int ID and
        /// return nothing, so a failure can only show up as an exception from the HRESULT.
        /// </summary>
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([In()] int ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectId);

        /// <summary>
        /// ShowForm and FlashOnMap return VARIANT_BOOL values converted to bool.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);

        /// <summary>
        /// Both this member and SetPropertyCOM are hidden (TypeLibFunc 64) and take an OLE_HANDLE
        /// as an int. The handle value is passed to the COM side unchanged.
        /// </summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        public virtual extern void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);

        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        public virtual extern bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);

        /// <summary>
        /// ForceRefresh is marshaled as a VARIANT_BOOL, and the DATE result is converted to
        /// DateTime as in get_MeasureDates.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);

        /// <summary>
        /// FileName is marshaled into a BSTR allocated for the duration of the call and freed
        /// afterwards.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// The class implements IPowerObjectNew directly as well as through its other two interfaces.
    /// The explicit implementations below give that interface its own extern entries.
    /// </summary>
    [ComImport()]
    [Guid("4275F0FE-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerDischargerGroupNewClass : IPowerDischargerGroupNew, PowerDischargerGroupNew, IPowerObjectNew {

        /// <summary>
        /// DispIds 1012, 1015, 1018 and 1021 identify the four lookup members. The same four IDs
        /// recur unchanged on PowerDischargerNewClass.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// An explicit interface implementation takes precedence over a matching public method for
        /// that interface. Calls made through an IPowerObjectNew reference bind here, while the
        /// public members above answer calls through the class's other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// The result is typed as IPowerObjectNew itself, so the returned owner can be queried with
        /// these same lookup members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// The class implements four interfaces, and IPowerEquipmentNew repeats the four
    /// IPowerObjectNew lookups and adds two more. Each shared member is therefore declared three
    /// times: once publicly and once explicitly for each of the two interfaces.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4275F074-170B-11D7-A13A-0050BF5A903A")]
    public class PowerDischargerNewClass : IPowerDischargerNew, PowerDischargerNew, IPowerObjectNew, IPowerEquipmentNew {

        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// DispIds 2001 and 2006 belong to the two members that only the equipment-level interfaces
        /// declare, so they have no IPowerObjectNew counterpart below.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// These four explicit entries serve calls made through an IPowerObjectNew reference. They
        /// take precedence over the public members for that interface only.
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
        /// IPowerEquipmentNew declares the same four lookup signatures as IPowerObjectNew, so it
        /// needs its own explicit entries. A call through either interface reference resolves to
        /// that interface's entry.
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

        /// <summary>
        /// These last two explicit entries complete IPowerEquipmentNew. They mirror the public
        /// GetObjectByFactoryID and GetObjectByClimaticAllocationID above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

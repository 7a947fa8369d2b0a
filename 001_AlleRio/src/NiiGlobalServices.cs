/*
 * Declares two COM-imported wrapper classes in which every method is an extern stub. The CLR
 * supplies no managed body and forwards each call to a COM object, so none of the logic behind
 * these members runs in .NET. Constructing either class asks COM to create the coclass whose CLSID
 * is in its Guid attribute. Each call is marshaled across the boundary: strings as BSTR, object
 * results as COM interface pointers, and the Properties values as VARIANTs. The first class groups
 * Add, Delete, Refresh and count-plus-index members over one object. The second offers
 * parameterless GetObjectBy lookups, repeated as explicit implementations so each interface cast
 * reaches its own slot.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new PowerOilInputClass() a COM activation of that CLSID
    /// rather than a managed allocation. The (short) 0 cast is ClassInterfaceType.None, so the
    /// runtime generates no class interface and members are reached through the implemented COM
    /// interfaces.
    /// </summary>
    [ComImport, Guid("641100CE-170B-11D7-A13A-0050BF5A903A"), ClassInterface((short) 0)]
    public class PowerOilInputClass : IPowerOilInput, PowerOilInput
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime, not IL, provides the body,
        /// so the call goes straight into the COM object. The DispId value is the dispatch member
        /// ID that late-bound IDispatch callers use, so it must keep matching the type library;
        /// every member below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// The callee allocates the returned BSTR; the marshaler copies it into a managed string
        /// and frees the native one, so callers never handle BSTR memory.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetTopOwnerName();
        /// <summary>
        /// No MarshalAs is needed for a double, so the value crosses unconverted as an 8-byte
        /// floating-point number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of a parameterized property. Both
        /// the child type and the position are inputs, so a child is addressed by type first and
        /// index second.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc(0x100) is TypeLibFuncFlags.FDefaultCollelem, marking this accessor as the
        /// default collection element in the type library. The result is a COM interface pointer
        /// wrapped in a runtime callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd5), TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Takes only a type constant and returns the created PowerObject, unlike AddElectricCoupl
        /// further down, which takes an existing object ID and returns nothing.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Under default COM interop marshaling, the bool SilentMode travels as a VARIANT_BOOL; the
        /// same holds for every bool parameter and return in both classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// There is no MarshalAs here, so the OwnershipHistoryRecord result uses that type's
        /// default marshaling rather than the Interface form applied to the PowerObject returns.
        /// </summary>
        [SpecialName, DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_TopLevelWorks, which adds an Index, so
        /// a count and the indexed reads can be made with one status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// The flag is the only argument here but comes second in get_Defects, whose order is Index
        /// then UnrepairedOnly. For example, a read limited to unrepaired defects at index i is
        /// get_Defects(i, true), matching get_DefectCount(true).
        /// </summary>
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// Finds a defect by Id instead of by position, taking the same int Id that DeleteDefect
        /// takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        public virtual extern void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        /// <summary>
        /// A second count-and-index pair with its own DispIds, separate from get_TopLevelWorkCount
        /// and get_TopLevelWorks, though it takes the same Status argument.
        /// </summary>
        [DispId(0x126), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single Index, like
        /// get_Measures, but return plain values instead of PowerMeasure wrappers.
        /// </summary>
        [SpecialName, DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE by default and is converted to DateTime on
        /// return.
        /// </summary>
        [DispId(0x12b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// Unlike GetMeasureByType, which returns one PowerMeasure for a type, this adds an Index
        /// to pick among the measures of that type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();
        [DispId(0x122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc(0x41) combines FRestricted (0x1) and FHidden (0x40), so the type library
        /// flags this member as restricted and hides it from browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8), TypeLibFunc(0x41)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so IndexOrName can carry
        /// either a number or a string. For example, passing 3 sends VT_I4 and passing a string
        /// sends VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 0xf2 with get_Properties, which makes the pair the get and put halves of
        /// one dispatch property. The value to store is the last argument, Result, after the
        /// IndexOrName key.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// TypeLibFunc(0x40) is FHidden. ComAliasName only records OLE_HANDLE in the metadata; the
        /// handle itself travels as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x125)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// The ElectricCoupl members form a set of refresh, ID-by-index, object-by-index, add and
        /// delete calls, keyed by int object IDs rather than by the type constants that the child
        /// members use.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112b), SpecialName]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Carries the same FDefaultCollelem flag as get_Children, and its result is likewise
        /// returned as an interface wrapper.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x100), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        /// <summary>
        /// ShowForm and FlashOnMap return a bool converted from VARIANT_BOOL, and CheckInView is
        /// passed the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both COM-helper members are hidden (0x40) and take their handles as 32-bit ints tagged
        /// OLE_HANDLE; SetPropertyCOM reports its outcome as a bool.
        /// </summary>
        [DispId(0x1137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [DispId(0x1138), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// ForceRefresh is passed through as a VARIANT_BOOL, and the returned DATE is converted to
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The marshaler builds a temporary BSTR from FileName for the duration of the call and
        /// frees it afterwards.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Activated through its own CLSID, separate from the first class, with the same
    /// ClassInterfaceType.None setting. It lists five interfaces, three of which receive explicit
    /// implementations below.
    /// </summary>
    [Guid("4275F095-170B-11D7-A13A-0050BF5A903A"), ClassInterface((short) 0), ComImport]
    public class PowerOilInputNewClass : IPowerOilInputNew, PowerOilInputNew, IPowerEquipmentNew, IPowerObjectNew, IPowerInputNew
    {
        /// <summary>
        /// The public GetObjectBy members take no arguments and return a related record object as
        /// an interface wrapper. These public stubs carry the DispIds, which range from 0x3f4 to
        /// 0xfa3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        [DispId(0xbbb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilTypeRecordNew GetObjectByKod_marki_masla();
        [DispId(0xbbd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilInputTypeRecordNew GetObjectByKod_maslonapolnennogo_vvoda();
        [DispId(0xbbf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SolidInputTypeRecordNew GetObjectByKod_monolitnogo_vvoda();
        /// <summary>
        /// Returns the same OilInputTypeRecordNew type as GetObjectByKod_maslonapolnennogo_vvoda
        /// but has a separate DispId, so the two are distinct dispatch members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfa1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilInputTypeRecordNew GetObjectByOilInputTypeID();
        /// <summary>
        /// Likewise shares the OilTypeRecordNew return type with GetObjectByKod_marki_masla while
        /// keeping its own DispId, 0xfa3.
        /// </summary>
        [DispId(0xfa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OilTypeRecordNew GetObjectByOilModelID();
        /// <summary>
        /// Explicit implementations carry no DispId. A call made through an IPowerEquipmentNew
        /// reference binds to this stub, which the runtime routes through that interface's vtable
        /// slot rather than through the public method of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
        /// <summary>
        /// The IPowerObjectNew group covers four lookups: object type, owner, dispatcher and
        /// document type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        /// <summary>
        /// The IPowerInputNew group repeats the lookups and also carries the three Kod_ members.
        /// Casting to IPowerInputNew therefore reaches them through that interface rather than
        /// through the public stubs at DispIds 0xbbb to 0xbbf.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ObjectTypeRecordNew IPowerInputNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPowerObjectNew IPowerInputNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DispatchOfficeRecordNew IPowerInputNew.GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerInputNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern MnfFactoryRecordNew IPowerInputNew.GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerInputNew.GetObjectByClimaticAllocationID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern OilTypeRecordNew IPowerInputNew.GetObjectByKod_marki_masla();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern OilInputTypeRecordNew IPowerInputNew.GetObjectByKod_maslonapolnennogo_vvoda();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern SolidInputTypeRecordNew IPowerInputNew.GetObjectByKod_monolitnogo_vvoda();
    }
}

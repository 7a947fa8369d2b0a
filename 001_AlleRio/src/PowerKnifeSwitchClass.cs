/*
 * Declares a COM-imported coclass whose extern members the runtime forwards through
 * IPowerKnifeSwitch and PowerKnifeSwitch to the native object created from the Guid, so all state
 * lives on the native side. The members form families named for children, ownership history,
 * works, defects, measures, electric couplings, switchings, defences and telemetry states. Most
 * families have a Refresh call, indexed get_ accessors and Add or Delete calls. No member uses
 * PreserveSig, so a failing HRESULT reaches managed callers as an exception rather than a return
 * code.
 */
namespace AlleRio
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, every member must stay extern, since the compiler rejects bodies here,
    /// so managed helper logic has to live in another type. ClassInterfaceType.None exposes only
    /// the two listed interfaces to COM.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("641100F8-170B-11D7-A13A-0050BF5A903A")]
    public class PowerKnifeSwitchClass : IPowerKnifeSwitch, PowerKnifeSwitch
    {
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// MarshalAs BStr makes the marshaler turn the returned COM BSTR into a managed string.
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// Like the other Refresh methods here, this takes no arguments and returns nothing, so any
        /// effect is visible only through later calls to the accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// SpecialName is set, but this class declares no matching property, so C# calls the
        /// accessor as a method, e.g. get_ChildrenIDs(type, i). Both arguments pass through
        /// unchanged, and no range check is done in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4), SpecialName]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The TypeLibFunc value 0x100 is TypeLibFuncFlags.FDefaultCollelem, marking this accessor
        /// as the default collection element. It takes the same arguments as get_ChildrenIDs but
        /// returns a PowerObject interface instead of an int.
        /// </summary>
        [TypeLibFunc((short) 0x100), SpecialName, DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The result uses the same PowerObject type that get_Children yields, so callers can
        /// handle both through one interface.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Both arguments pass by value, and SilentMode crosses as the VARIANT_BOOL that COM
        /// interop uses for bool by default.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// No MarshalAs is given on this return, so how OwnershipHistoryRecord crosses the boundary
        /// is set by that type's own declaration.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// This pair, like get_WorkCount and get_Works below, takes the WorkStatusConstants filter
        /// first and the index second.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        /// <summary>
        /// DeleteWork, DeleteDefect, DeleteMeasure and DeleteDefence return a bool, while
        /// DeleteChild and DeleteElectricCoupl return nothing. Only the former give callers a
        /// result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        /// <summary>
        /// Unlike the works accessors, the defect accessor puts the index before the filter:
        /// get_Defects(Index, UnrepairedOnly).
        /// </summary>
        [DispId(0x117), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// DispId 280 is written in decimal and equals 0x118, between the neighbouring defect
        /// members at 0x117 and 0x119. This accessor looks up by Id, not by position.
        /// </summary>
        [SpecialName, DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefect([In] int Id);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// The filter here is a WorkClassesConstants value, a different enum from the
        /// WorkStatusConstants used by the other work accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The measure family offers position-based accessors that all take an Index (get_Measures,
        /// get_MeasureIDs, get_MeasureTypeIDs, get_MeasureDates), alongside lookups by Id or by
        /// type id.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [DispId(0x11e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// The DateTime return uses the default interop mapping to the COM DATE type, and the
        /// marshaler converts it on the way back.
        /// </summary>
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// This takes the same type id as GetMeasureByType plus an Index, whereas GetMeasureByType
        /// returns a single interface for the id alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// DispId 290 is decimal for 0x122, placing it between RefreshMeasures at 0x121 and
        /// DeleteMeasure at 0x123.
        /// </summary>
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted and FHidden keep AssignID out of type-library browsers and away from macro
        /// languages, but C# can still call it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2 as the get and put halves of one COM
        /// property, so both must keep that id. IndexOrName is a VARIANT, so a number or a string
        /// can be passed, and the value comes back boxed in object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0xf2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [DispId(0xf3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// ComAliasName only records the stdole.OLE_HANDLE alias from the type library; the handle
        /// itself travels as a 32-bit int. FHidden keeps the method out of browsers.
        /// </summary>
        [DispId(0x125), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// This carries the same FDefaultCollelem flag as get_Children and returns a PowerObject
        /// interface for the given Index.
        /// </summary>
        [DispId(0x112c), TypeLibFunc((short) 0x100), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl take an existing object id and return nothing,
        /// unlike AddChild, which returns an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both hidden methods take OLE_HANDLE values passed as plain ints, so managed code sees
        /// only the numeric handle.
        /// </summary>
        [DispId(0x1137), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// The result is a COM DATE converted to DateTime, and ForceRefresh is passed through as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// FileName is sent as a BSTR, and no path handling happens in managed code.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Switch([In] int ReasonID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerSwitchingInfo get_Switchings([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerSwitchingInfo get_SwitchingByID([In] int Id);
        /// <summary>
        /// StateByDate and RefreshCommutations each take a DateTime, which the marshaler converts
        /// to a COM DATE on the way in.
        /// </summary>
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool StateByDate([In] DateTime DateTime);
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshCommutations([In] DateTime DateTime);
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_DefenceIDs([In] int Index);
        [DispId(0x19c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences([In] int Id);
        /// <summary>
        /// DispIds 413 and 414 are decimal for 0x19d and 0x19e, filling the gap between 0x19c and
        /// 0x19f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(413)]
        public virtual extern void RefreshDefences();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(414)]
        public virtual extern void AddDefence([In] int DefenceID);
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefence([In] int DefenceID);
        [SpecialName, DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_TelemetryStatesCount([In] int StateType);
        /// <summary>
        /// get_TelemetryStates and set_TelemetryStates share DispId 0x1a1 as a get/put pair. Both
        /// are keyed by StateType and then Index, and the setter adds Value as its last argument.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)]
        public virtual extern int get_TelemetryStates([In] int StateType, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1), SpecialName]
        public virtual extern void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);
        /// <summary>
        /// No setter is declared for this accessor, so it can only be read through this class.
        /// </summary>
        [DispId(0x1a3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SettingTimeIndexes([In] int Index);
    }
}

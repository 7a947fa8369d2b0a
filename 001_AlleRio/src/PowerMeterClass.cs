/*
 * Binds a managed class to a COM object registered under the class GUID below, so creating it with
 * new activates that object and each member call is forwarded to it. No member has a managed body.
 * Each extern method marked InternalCall and MethodCodeType.Runtime is routed by the runtime
 * through the COM interfaces the class lists. Arguments and results are converted by the
 * marshaling attributes on each signature. The members group around one meter object: parent and
 * children, works, defects, measures, indications, electric couplings and named properties.
 * Several of these groups pair a Refresh method with count or ID accessors, index accessors and
 * add or delete calls.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;


    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime builds no class interface of its
    /// own, so COM callers reach these members through IPowerMeter, PowerMeter or ITelemetryObject.
    /// The Guid is the CLSID that new uses to activate the COM object.
    /// </summary>
    [ComImport, Guid("64110108-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class PowerMeterClass : IPowerMeter, PowerMeter, ITelemetryObject
    {
        /// <summary>
        /// Each DispId fixes the dispatch identifier that late-bound IDispatch callers invoke by.
        /// Changing one detaches those callers from the member, even though early-bound calls
        /// through the interfaces would still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// BStr marshaling turns the COM BSTR result into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf0)]
        public virtual extern double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// SpecialName with the get_ prefix marks the getter of an indexed COM property. It takes
        /// the same ChildTypeID and Index pair as get_Children below, so an ID and its object can
        /// be read by the same two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd4)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// FDefaultCollelem flags this getter in the type library as the element accessor of the
        /// object's default collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// MarshalAs Interface hands back a COM interface pointer wrapped for managed use. The new
        /// child is typed only as PowerObject, whatever ChildTypeID asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x104)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// TopLevelWorkCount and TopLevelWorks take the same Status filter, so a count read for one
        /// status pairs with index reads under that same status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// The defect accessors put Index before the UnrepairedOnly flag, the reverse of the works
        /// accessors, which put Status before Index. Argument order must match each signature
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        public virtual extern void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        /// <summary>
        /// WorkCount and Works mirror the TopLevel pair above with the same Status and Index shape,
        /// but have their own DispIds, so the two pairs are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x126)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// MeasureIDs, MeasureTypeIDs and MeasureDates each take only an Index, like get_Measures.
        /// This lets a caller read a measure's ID, type and date by position without fetching the
        /// measure object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// DateTime crosses the COM boundary as an OLE Automation DATE, which carries no
        /// DateTimeKind. Local and UTC values are therefore not told apart on the way through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12b)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void Refresh();
        /// <summary>
        /// FHidden and FRestricted hide AssignID from object browsers and mark it as not for macro
        /// languages. It remains an ordinary call through the interface from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0xe8)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2 because they are the get and put
        /// halves of one indexed property. MarshalAs Struct passes IndexOrName and the value as
        /// VARIANTs, so one argument can hold either a number or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// PropertyNames is read by integer position only, unlike Properties above, which also
        /// accepts a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// ComAliasName records that this int is an OLE_HANDLE in the type library. The managed
        /// parameter stays a plain int, so a handle value is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// The electric coupling group offers its own refresh, ID-by-index and object-by-index
        /// reads, plus add and delete calls keyed by an object ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// This is the second getter flagged FDefaultCollelem in the class, alongside get_Children.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// AddElectricCoupl takes the ID of an existing object and returns nothing, unlike
        /// AddChild, which takes a type and returns the new object.
        /// </summary>
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool ShowForm();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM are hidden from object browsers and take OLE_HANDLE
        /// values as plain ints, like RefreshWorksTree.
        /// </summary>
        [DispId(0x1137), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Unlike the interface-typed getters around it, this result has no MarshalAs attribute, so
        /// default marshaling for SimpleIndicationRecord applies.
        /// </summary>
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern SimpleIndicationRecord get_SimpleIndications([In] int Index);
        /// <summary>
        /// MakeIndication takes Value and TariffNumber and returns nothing. MakeIndication2 below
        /// drops both of those and returns an int instead.
        /// </summary>
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MakeIndication([In] double Value, [In] DateTime DateTime, [In] int MeasuredTypeID, [In] int MeterTypeID, [In] int TariffNumber, [In] int InspectorID, [In] DateTime EnterDate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)]
        public virtual extern void RefreshIndications();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x216)]
        public virtual extern bool DeleteIndication([In] int IndicationID);
        [DispId(0x21b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Indication get_Indications([In] int Index);
        /// <summary>
        /// DispId 540 is written in decimal. It equals 0x21c, the identifier right after
        /// get_Indications' 0x21b.
        /// </summary>
        [DispId(540), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeIndication2([In] DateTime DateTime, [In] int MeasuredTypeID, [In] int MeterTypeID, [In] int InspectorID, [In] DateTime EnterDate);
        /// <summary>
        /// SetNewValue has no DispId attribute, unlike the other members of this class. Value
        /// travels as a VARIANT through MarshalAs Struct, and Status is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetNewValue([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] DateTime DateTime, [In] int Status);
    }
}

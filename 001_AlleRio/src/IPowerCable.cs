/*
 * Declares the dual COM interface for a cable object, extending IPowerObject with groups of calls
 * for children, former owners, works, defects, measures, electric links, properties, and map or
 * form display. Every member is an InternalCall with its own DispId, so the managed side only
 * marshals arguments while the COM object does the work and keeps any cached lists. Most groups
 * pair a Refresh call with count, indexed or by-id getters and with add or delete calls. Indexed
 * properties appear as SpecialName get_ and set_ methods because C# has no parameterized
 * properties.
 */
namespace AlleRio
{
    using AlleRio;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets clients call either through the vtable or through IDispatch; in a ComImport
    /// interface the vtable slots follow declaration order, so reordering or removing members
    /// shifts every later slot for vtable-bound callers.
    /// </summary>
    [Guid("64110089-170B-11D7-A13A-0050BF5A903A"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerCable : IPowerObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        /// <summary>
        /// 240 is decimal for 0xf0; mixing decimal and hex ids makes no difference to dispatch.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        /// <summary>
        /// ChildTypeID picks the child kind and Index a position within it; the result is the
        /// child's integer id, while get_Children below returns the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element for late-bound
        /// clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// SilentMode is passed through as a plain boolean; what it changes is decided by the COM
        /// object.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104), SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The count and indexed getters for works each take a Status filter, so a caller walking
        /// one list passes the same value to both.
        /// </summary>
        [DispId(0x110), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// UnrepairedOnly filters both this count and get_Defects, whose argument order puts Index
        /// first.
        /// </summary>
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// 280 is decimal for 0x118, which sits between get_Defects at 0x117 and RefreshDefects at
        /// 0x119.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [SpecialName, DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [SpecialName, DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates take the same Index, giving
        /// parallel values without fetching a PowerMeasure object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// A DateTime return is marshaled from an OLE DATE by default in COM interop.
        /// </summary>
        [SpecialName, DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        /// <summary>
        /// 290 is decimal for 0x122, following RefreshMeasures at 0x121.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// FRestricted and FHidden keep this call out of scripting languages and type browsers,
        /// though managed callers of this interface can still invoke it.
        /// </summary>
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void AssignID([In] int Id);
        /// <summary>
        /// IndexOrName and the result travel as VARIANTs, so either an integer position or a string
        /// name can be passed.
        /// </summary>
        [DispId(0xf2), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 0xf2 with get_Properties, forming the put half of one indexed dispatch
        /// property; Result is the new value.
        /// </summary>
        [DispId(0xf2), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// WorksTreeNode is an OLE_HANDLE passed as a plain int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x125), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        /// <summary>
        /// Electric-link ids and objects are read by the same Index, while AddElectricCoupl and
        /// DeleteElectricCoupl take an object id rather than an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        [SpecialName, DispId(0x112c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectId);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both hidden calls take OLE_HANDLE values as ints; SetPropertyCOM returns a boolean
        /// result from the COM object.
        /// </summary>
        [DispId(0x1137), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        void RecomputeParams();
        /// <summary>
        /// Both parent-line calls take a UnomConstants value; one returns an integer id and the
        /// other a PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        int GetParentLineID([In] UnomConstants UnomID);
        [DispId(0x147), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetParentLineObject([In] UnomConstants UnomID);
    }
}

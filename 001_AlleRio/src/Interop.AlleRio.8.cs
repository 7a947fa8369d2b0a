/*
 * Declares two more dual COM interop interfaces for the same server. The first returns the related
 * records for the armature type and owning object. The second covers an object's children,
 * ownership history, works, defects, measures, named properties, electric couplings, form and map
 * actions, and XML export. Many of these groups pair a Refresh method with indexed get_X accessors
 * and Add or Delete methods. Early-bound calls go through the vtable in declaration order, so
 * members must not be reordered, while late-bound callers depend only on the DispId values.
 */
#pragma warning disable 1591

namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;


    [ComImport]
    [Guid("4275F10F-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerArmatureNew : IInfoDataVirtualObject
    {
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArmatureTypeRecordNew GetObjectByArmatureTypeID();
        
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();
    }

    [ComImport]
    [Guid("64110129-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerAsyncMotor : IPowerEquipment
    {
        [DispId(239)]
        int GetTopParent();
        
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(240)]
        double CalculateUnits();
        
        [DispId(211)]
        void RefreshChildren();
        
        /// <summary>
        /// Children are addressed by a child type constant plus an index. get_ChildrenIDs returns
        /// just the ID, while get_Children returns the object and is marked by FDefaultCollelem as
        /// the default collection element for late-bound callers.
        /// </summary>
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        
        /// <summary>
        /// Takes the same type constant as AddChild, so a caller can test a child type before
        /// adding one.
        /// </summary>
        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(249)]
        int GetOldOwnerID();
        
        [DispId(259)]
        void RefreshOldParent();
        
        [DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        
        /// <summary>
        /// Works are filtered by a WorkStatusConstants value, and the top-level and plain variants
        /// each pair a count with an indexed getter that takes the same Status.
        /// </summary>
        [DispId(272)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispId(276)]
        void RefreshWorks();
        
        [DispId(277)]
        bool DeleteWork([In] int Id);
        
        /// <summary>
        /// Argument order differs between these collections: get_Defects takes Index before
        /// UnrepairedOnly, whereas get_Works takes Status before Index. Swapping them still
        /// compiles when the types convert, so check the order.
        /// </summary>
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);
        
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        
        [DispId(281)]
        void RefreshDefects();
        
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        bool DeleteDefect([In] int Id);
        
        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);
        
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        
        /// <summary>
        /// Measure IDs, type IDs and dates are separate indexed getters taking the same Index. The
        /// DateTime result is marshaled from the COM DATE type.
        /// </summary>
        [DispId(297)]
        int get_MeasureIDs([In] int Index);
        
        [DispId(298)]
        int get_MeasureTypeIDs([In] int Index);
        
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);
        
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        
        [DispId(289)]
        void RefreshMeasures();
        
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        bool DeleteMeasure([In] int Id);
        
        /// <summary>
        /// DispIds 203 and 204 come after 291 here because the vtable follows declaration order,
        /// not DispId value. Sorting members by DispId would break early-bound calls.
        /// </summary>
        [DispId(203)]
        void Post();
        
        [DispId(204)]
        void Refresh();
        
        /// <summary>
        /// FRestricted and FHidden keep AssignID out of type browsers and scripting clients, while
        /// early-bound .NET code can still call it.
        /// </summary>
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void AssignID([In] int Id);
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 as the get and put halves of one
        /// indexed property. IndexOrName and the value travel as VARIANTs, so the index argument
        /// can hold a number or a string.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(242)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// ComAliasName stdole.OLE_HANDLE marks this int as a handle passed through COM rather than
        /// an ordinary number. GetPropertiesCOM and SetPropertyCOM use the same alias.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispId(4394)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// Couplings are linked by existing object ID. AddElectricCoupl and DeleteElectricCoupl
        /// take an ObjectId and return nothing, unlike AddChild or AddWork, which return a new
        /// object.
        /// </summary>
        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);
        
        [DispId(4396)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        
        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectId);
        
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectId);
        
        [DispId(205)]
        bool ShowForm();
        
        [DispId(221)]
        bool FlashOnMap([In] bool CheckInView);
        
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        
        [DispId(229)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        
        /// <summary>
        /// FileName is marshaled as a BSTR.
        /// </summary>
        [DispId(4399)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

#pragma warning restore 1591

/*
 * Declares COM interfaces through which managed code calls cable line and cable objects
 * implemented in an external COM server. The runtime dispatches each call by the interface GUID
 * and by the method's vtable slot or DispId. The cable line interface exposes children, ownership
 * history, works, defects, measures, electric couplings and a property bag keyed by index or name.
 * Most of these appear as indexed getters alongside Refresh, Add and Delete methods. The two New
 * interfaces add lookup methods that return related record objects.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flag value 4176 is the sum of the TypeLibTypeFlags members FDispatchable (4096), FDual
    /// (64) and FHidden (16), so the interface is dual, reachable both by vtable and by IDispatch,
    /// and hidden from type browsers.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("64110087-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerCableLine : IPowerObject
    {
        
        /// <summary>
        /// InternalCall on a ComImport interface means the body lives in the COM object, and for a
        /// dual interface the declaration order fixes the vtable slots, so members must not be
        /// reordered, inserted or removed or calls will land on the wrong native method.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The BStr return is marshaled from a COM BSTR into a managed string, and the interop
        /// layer frees the native buffer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTopOwnerName();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// The get_ prefix marks an indexed COM property getter surfaced as a plain method, here
        /// taking a child type and a position and returning an integer identifier.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// TypeLibFunc value 256 is FDefaultCollelem, marking this indexed getter as the default
        /// collection element, and it returns the child as a PowerObject interface rather than as
        /// an identifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(256)))]
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Bool parameters on COM interface methods marshal by default as VARIANT_BOOL, so
        /// SilentMode reaches the server as a two-byte COM boolean.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// The return type carries no MarshalAs attribute, so its marshaling is left to the default
        /// rules for the OwnershipHistoryRecord type.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// Works are counted and fetched per status, so the Status passed here should match the one
        /// later passed to get_TopLevelWorks when iterating by index.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork AddWork();
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// UnrepairedOnly selects which defect set is counted, and the same flag should be passed
        /// to get_Defects so that indexes stay within that count.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In()] bool UnrepairedOnly);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([In()] int Id);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In()] int Id);
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In()] WorkStatusConstants Status);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([In()] int Id);
        
        /// <summary>
        /// The three get_Measure* getters each take an index, giving identifiers, type identifiers
        /// and dates for the measures as separate indexed lists.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In()] int Index);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In()] int Index);
        
        /// <summary>
        /// A DateTime return on a COM method is converted from an OLE Automation DATE value.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        /// <summary>
        /// Unlike GetMeasureByType, this overload takes an index, picking one of possibly several
        /// measures that share a type identifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In()] int Id);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 65 combines FRestricted (1) and FHidden (64), so the method is kept
        /// from scripting callers and hidden from browsers.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignID([In()] int Id);
        
        /// <summary>
        /// UnmanagedType.Struct on an object maps to a COM VARIANT, which is why IndexOrName can
        /// carry either a number or a string and the result can be any variant value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Sharing DispId 242 with get_Properties makes these the propget and propput halves of one
        /// indexed property, and Result is the value being assigned.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PropertyNames([In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The OLE_HANDLE alias means the node arrives as a 32-bit integer handle, and TypeLibFunc
        /// value 64 (FHidden) keeps the method out of browsers.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Electric couplings follow the same pattern as children, with a refresh, indexed
        /// identifiers, indexed objects, and add and delete by object identifier.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(256)))]
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In()] int ObjectId);
        
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In()] int ObjectId);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// Properties is passed as an OLE_HANDLE integer rather than an object, so the server
        /// receives a raw handle together with a group identifier.
        /// </summary>
        [DispId(4407)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecomputeParams();
    }
    
    /// <summary>
    /// This interface derives from IPowerObjectNew instead of IPowerObject and adds only lookups
    /// that return related records as COM interfaces.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("4275F03D-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerCableLineNew : IPowerObjectNew
    {
        
        /// <summary>
        /// DispIds 1012, 1015, 1018 and 1021 are reused with the same signatures in IPowerCableNew,
        /// so late-bound callers can invoke these four lookups by the same numbers on either
        /// object.
        /// </summary>
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// DispId 2002 is the lookup specific to the cable line, while the cable interface uses
        /// 2001 for its own cable type lookup.
        /// </summary>
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UnomRecordNew GetObjectByUnomID();
    }
    
    /// <summary>
    /// This interface carries the same four shared lookups as IPowerCableLineNew and differs only
    /// in its final, type-specific method and its GUID.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("4275F040-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerCableNew : IPowerObjectNew
    {
        
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The return type marshals as a COM interface pointer wrapped in a runtime callable
        /// wrapper, which gives the cable type record for this cable.
        /// </summary>
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CableTypeRecordNew GetObjectByCableTypeID();
    }
}

/*
 * Wraps a native COM current-transformer object that is read and edited through its collections:
 * children by type, ownership history, works, defects, measures and electric couplings. It also
 * offers named properties, form and map display, a creation date and XML export. Every member is
 * an extern stub that forwards to the native object, and the wrapper holds no managed state. Most
 * collections are exposed as a Refresh call next to indexed get_ accessors and Add or Delete
 * calls, so a caller usually walks them by count and index.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier used to create the native object on new. No members are
    /// implemented explicitly, so each public virtual member serves both IPowerCurrentTransformer
    /// and PowerCurrentTransformer when the signatures match.
    /// </summary>
    [Guid("641100FE-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerCurrentTransformerClass : IPowerCurrentTransformer, PowerCurrentTransformer {
        /// <summary>
        /// GetTopParent returns an integer, while GetTopOwnerObject returns the object itself; each
        /// is a separate native call.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        public virtual extern double CalculateUnits();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// SpecialName marks get_ methods as accessors of indexed COM properties, called here with
        /// explicit arguments. ChildTypeID selects the kind of child and Index a position among
        /// them, and get_Children takes the same pair to return the object instead of its ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 flags this accessor as the default collection element in the type
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x100), DispId(0xd5), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// In COM interop a bool is marshaled as VARIANT_BOOL, so SilentMode crosses the boundary
        /// as -1 for true and 0 for false.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [SpecialName, DispId(0x104), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Status filters both the count and the indexed works, and get_TopLevelWorks takes that
        /// same status together with an index.
        /// </summary>
        [SpecialName, DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// get_DefectCount and get_Defects both take UnrepairedOnly, so a loop over get_Defects
        /// pairs with a count taken with the same flag.
        /// </summary>
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [DispId(280), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [DispId(0x126), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [SpecialName, DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates take the same Index, which lets
        /// one position be read as an ID, a type and a date. The date is marshaled from a COM DATE
        /// into a DateTime.
        /// </summary>
        [DispId(0x129), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a), SpecialName]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        /// <summary>
        /// GetMeasureByType takes only a type ID and returns a single measure, whereas
        /// GetMeasuresByType adds an index to walk several measures of one type.
        /// </summary>
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc 0x41 combines the restricted and hidden flags, which keeps AssignID out of
        /// browsing tools and scripting hosts.
        /// </summary>
        [DispId(0xe8), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so IndexOrName can carry
        /// either an integer index or a string name. The getter and setter share DispId 0xf2, which
        /// makes them one dispatch property with get and put.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf2)]
        public virtual extern object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);
        /// <summary>
        /// get_PropertyNames maps an integer index to a name returned as a BSTR, and that name can
        /// then be passed as IndexOrName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// ComAliasName records that the int is an OLE_HANDLE in the type library, here the handle
        /// of a tree node. TypeLibFunc 0x40 hides the method from browsers.
        /// </summary>
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Couplings follow the same pattern as children: an ID accessor and an object accessor
        /// share one index, and the object accessor is flagged as the default collection element.
        /// </summary>
        [SpecialName, TypeLibFunc((short) 0x100), DispId(0x112c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl take the ID of an existing object and return
        /// nothing, unlike AddChild, which takes a type and returns a PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool ShowForm();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM are hidden and take OLE_HANDLE values. StateClicked
        /// is marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x1137)]
        public virtual extern void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, [In] int GroupID);
        [DispId(0x1138), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In] bool StateClicked);
        /// <summary>
        /// ForceRefresh crosses as VARIANT_BOOL, and the result is converted from a COM DATE into a
        /// DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// FileName is marshaled as a BSTR.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}

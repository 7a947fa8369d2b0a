/*
 * Declares two COM interfaces through which managed code drives external power-line objects. They
 * cover editing and posting changes, walking owners, parents and children, reading and writing
 * named properties, and deleting or refreshing attached defects, measures, armatures and
 * insulators. Both extend IPowerLineNew and carry the same members with the same dispatch IDs,
 * differing only in their GUIDs. Casting a runtime callable wrapper to either one makes the
 * runtime query the underlying object for that interface ID. Every call crosses the runtime's COM
 * marshaler, which converts strings, VARIANT arguments and interface returns at the boundary.
 */
namespace AlleRio
{
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// ComImport means the runtime supplies no managed body; calls are forwarded to the native
    /// object found under this GUID. With no InterfaceType attribute the interface is treated as
    /// dual, so the declaration order of the members fixes the slot each early-bound call lands in.
    /// Inserting, removing or reordering a member shifts every later call onto a different native
    /// method, while the DispId values only steer late-bound calls made through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("F0BC5032-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    public interface IPowerLine150New : IPowerLineNew
    {
        
        [DispId(10)]
        void Edit();
        
        [DispId(11)]
        void Cancel();
        
        [DispId(12)]
        void Post();
        
        [DispId(13)]
        void Refresh();
        
        [DispId(14)]
        void Delete();
        
        [DispId(1000)]
        int GetTopParent();
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer, so callers never handle the BSTR themselves.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(1002)]
        double CalculateUnits();
        
        [DispId(1003)]
        void RefreshChildren();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; the enum
        /// argument crosses as its underlying integer value.
        /// </summary>
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        [DispId(1005)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(1006)]
        bool SupportsChildren([In()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [DispId(1007)]
        int GetOldOwnerID();
        
        [DispId(1008)]
        void RefreshOldParent();
        
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        
        [DispId(1017)]
        bool ShowForm();
        
        [DispId(1018)]
        bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// ComAliasName only records that the type library declares this parameter as OLE_HANDLE;
        /// on the managed side the value is a plain 32-bit int that callers must supply as such.
        /// </summary>
        [DispId(1019)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(1020)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// The native DATE value is converted to System.DateTime by the marshaler on return.
        /// </summary>
        [DispId(1021)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(1022)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1026)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1032)]
        int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// The key and the result are both marshaled as VARIANTs, so the object may hold whatever
        /// boxed value the native side accepts or returns. The getter and setter share dispatch ID
        /// 1034 because they are the two accessors of one indexed property, and late-bound callers
        /// tell them apart by invoke kind (property get versus property put).
        /// </summary>
        [DispId(1034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Both arguments are marshaled as VARIANTs, so the key passed here is matched the same way
        /// as in the getter that shares this dispatch ID.
        /// </summary>
        [DispId(1034)]
        void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes a position rather than a VARIANT key and returns the name as a BSTR copied into a
        /// managed string.
        /// </summary>
        [DispId(1035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In()] int Index);
        
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1066)]
        void DeleteDefect([In()] int Id);
        
        [DispId(1067)]
        void RefreshDefects();
        
        [DispId(1073)]
        void DeleteMeasure([In()] int Id);
        
        [DispId(1074)]
        void RefreshMeasures();
        
        [DispId(1080)]
        void DeleteArmature([In()] int Id);

        [DispId(1081)]
        void RefreshArmatures();

        [DispId(1087)]
        void DeleteInsulator([In()] int Id);

        [DispId(1088)]
        void RefreshInsulators();

        [DispId(2000)]
        void RecomputeParams();
        
        /// <summary>
        /// UnomConstantsNew is passed as its integer value, so any value outside the enum's members
        /// still reaches the native method unchanged.
        /// </summary>
        [DispId(2001)]
        int GetParentLineID([In()] UnomConstantsNew UnomID);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([In()] UnomConstantsNew UnomID);
        
        [DispId(2003)]
        bool ChangeLineType([In()] PowerObjectTypesConstantsNew ObjectType, [In()] bool ProcessChildren);
        
        /// <summary>
        /// Unlike the neighbouring lookups this returns IPowerLineNew, so line-specific members are
        /// reachable without a further cast.
        /// </summary>
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }

    /// <summary>
    /// Second declaration with the same members and dispatch IDs as IPowerLine150New under its own
    /// GUID. The same slot-order rule applies here independently, so a member added or moved in one
    /// interface changes nothing in the other.
    /// </summary>
    [ComImport()]
    [Guid("F0BC5047-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    public interface IPowerLine1_2New : IPowerLineNew
    {
        [DispId(10)]
        void Edit();
        
        [DispId(11)]
        void Cancel();
        
        [DispId(12)]
        void Post();
        
        [DispId(13)]
        void Refresh();
        
        [DispId(14)]
        void Delete();
        
        [DispId(1000)]
        int GetTopParent();
        
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(1002)]
        double CalculateUnits();
        
        [DispId(1003)]
        void RefreshChildren();
        
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        [DispId(1005)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(1006)]
        bool SupportsChildren([In()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [DispId(1007)]
        int GetOldOwnerID();
        
        [DispId(1008)]
        void RefreshOldParent();
        
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        
        [DispId(1017)]
        bool ShowForm();
        
        [DispId(1018)]
        bool FlashOnMap([In()] bool CheckInView);
        
        [DispId(1019)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(1020)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        [DispId(1021)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(1022)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1026)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1032)]
        int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Same VARIANT marshaling and shared dispatch ID 1034 as the matching accessor pair in
        /// IPowerLine150New.
        /// </summary>
        [DispId(1034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1034)]
        void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In()] int Index);
        
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1066)]
        void DeleteDefect([In()] int Id);
        
        [DispId(1067)]
        void RefreshDefects();
        
        [DispId(1073)]
        void DeleteMeasure([In()] int Id);
        
        [DispId(1074)]
        void RefreshMeasures();
        
        [DispId(1080)]
        void DeleteArmature([In()] int Id);

        [DispId(1081)]
        void RefreshArmatures();

        [DispId(1087)]
        void DeleteInsulator([In()] int Id);

        [DispId(1088)]
        void RefreshInsulators();

        /// <summary>
        /// From here on the dispatch IDs jump to the 2000 range; each must stay exactly as
        /// declared, because late-bound callers address the members by these numbers.
        /// </summary>
        [DispId(2000)]
        void RecomputeParams();
        
        [DispId(2001)]
        int GetParentLineID([In()] UnomConstantsNew UnomID);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([In()] UnomConstantsNew UnomID);
        
        [DispId(2003)]
        bool ChangeLineType([In()] PowerObjectTypesConstantsNew ObjectType, [In()] bool ProcessChildren);
        
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// Last slot of this interface, so a member appended after it takes the next slot without
        /// moving any existing call.
        /// </summary>
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

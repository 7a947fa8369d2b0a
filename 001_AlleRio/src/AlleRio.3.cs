/*
 * Declares managed views of COM interfaces on power-network objects, so .NET code can call a COM
 * server through runtime callable wrappers instead of C# method bodies. Each interface is bound to
 * its COM counterpart by the GUID in its Guid attribute, and each member by its dispatch id. The
 * two interfaces ending in New expose lookups that turn an object's stored ids into related record
 * objects. The third exposes the object's children, works, defects, measures, properties, electric
 * couplings and persistence calls. Members that return objects hand back interface pointers, which
 * the runtime wraps before returning them.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface run a QueryInterface
    /// for that GUID, so changing the GUID makes such casts fail. The runtime lays out the vtable
    /// from the members declared in the interface itself, in declaration order, so inserting,
    /// removing or reordering members shifts the slot that every later call uses.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("4275F0D9-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerAdditionalEquipmentNew : IPowerEquipmentNew
    {
        /// <summary>
        /// The return travels as an interface pointer and is wrapped before the caller sees it.
        /// IPowerAirLinePieceNew declares this lookup with the same dispatch id, so late-bound
        /// callers reach it by the same id on either interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        /// <summary>
        /// The owner comes back typed as the general object interface, so a caller casts it, which
        /// queries the server, to reach a more specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// Dispatch ids need not be consecutive; each must equal the id the server's type library
        /// assigns to the member, or late-bound calls reach the wrong member or fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Shares its first four lookups, with their dispatch ids, with IPowerAdditionalEquipmentNew.
    /// It then adds wire lookups, which return the server's wire type and wire parameter records.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("4275F034-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerAirLinePieceNew : IPowerObjectNew
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireTypeRecordNew GetObjectByWireTypeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireParamRecordNew GetObjectByWireParamID();
        /// <summary>
        /// GetObjectByWireParamAID, BID, CID and NID all return the same record type as
        /// GetObjectByWireParamID. They differ only in the id they follow and in their dispatch id,
        /// so a mix-up between them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireParamRecordNew GetObjectByWireParamAID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireParamRecordNew GetObjectByWireParamBID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireParamRecordNew GetObjectByWireParamCID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireParamRecordNew GetObjectByWireParamNID();
    }

    /// <summary>
    /// Has its own GUID and a different base from IPowerAirLinePieceNew, so a wrapper that supports
    /// one interface is not known to support the other until a cast queries the server.
    /// </summary>
    [ComImport, TypeLibType(4176), Guid("64110081-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerAirLinePiece : IPowerObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName marks get_ methods as accessors of indexed COM properties, which C# cannot
        /// declare by name. This one returns only a child's id, while get_Children returns the
        /// child object for the same type and index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5), SpecialName, TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Bool parameters of COM interface methods marshal as VARIANT_BOOL by default, so no
        /// MarshalAs is needed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260), SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Counts the top-level works with the given status. get_TopLevelWorks takes the same
        /// status with an index, while get_WorkCount and get_Works form a second pair with their
        /// own dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// The count takes the same flag that get_Defects takes, so the count and the indexed
        /// getter are queried with matching filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116), SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an index and are
        /// declared as three separate indexed reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129), SpecialName]
        int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a), SpecialName]
        int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// A COM DATE return marshals to DateTime by default, so no MarshalAs appears on this
        /// signature or on GetCreationDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b), SpecialName]
        DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// Unlike GetMeasureByType, this lookup takes an index as well, so a caller can walk
        /// several measures of one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8), TypeLibFunc(0x41)]
        void AssignID([In] int Id);
        /// <summary>
        /// The key travels as a VARIANT, so a boxed int or a string can be passed. The value comes
        /// back as a VARIANT and is unboxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Both accessors carry dispatch id 0xf2, as the getter and setter of one COM property do.
        /// The server tells them apart by invoke kind, so the two ids must stay equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// The handle parameter is declared as a 32-bit int, matching how stdole.OLE_HANDLE is
        /// aliased here. GetPropertiesCOM and SetPropertyCOM pass their handles the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125), TypeLibFunc(0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        void RefreshElectricCoupl();
        /// <summary>
        /// Reads an id by index, while get_ElectricCoupls returns the object at the same index.
        /// AddElectricCoupl and DeleteElectricCoupl take an object id, not an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c), SpecialName, TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc(0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138), TypeLibFunc(0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The file name is marshaled as a BSTR, the same as the string returns above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Takes the same UnomConstants argument as GetParentLineObject; one returns the parent
        /// line's id and the other its object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        int GetParentLineID([In] UnomConstants UnomID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetParentLineObject([In] UnomConstants UnomID);
    }
}

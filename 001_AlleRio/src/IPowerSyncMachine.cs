/*
 * Declares a COM interface for an object that lives outside the runtime: ComImport and the Guid
 * tie it to an existing COM type, so .NET code calls these members and the COM object carries them
 * out. Methods named get_ or set_ and marked SpecialName act as property accessors, and many of
 * them take an index. Five collections (children, works, defects, measures and electric couplings)
 * each have refresh, indexed read, add and delete members. Ownership history has only refresh and
 * indexed read, alongside Post, Refresh, form, map and XML export calls.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime wrap the COM object instead of looking for a .NET class, and the
    /// Guid must match the COM interface id. Member order sets the vtable slot order for
    /// early-bound calls, so reordering, inserting or removing members breaks calls into the COM
    /// object.
    /// </summary>
    [Guid("64110121-170B-11D7-A13A-0050BF5A903A"), ComImport, TypeLibType((short) 4176)]
    public interface IPowerSyncMachine : IPowerEquipment
    {
        /// <summary>
        /// No member has a body: InternalCall hands the call to the runtime's COM wrapper, and each
        /// DispId must equal the COM type's member id or late-bound calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int GetTopParent();
        /// <summary>
        /// The COM BSTR result is converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        /// <summary>
        /// get_ChildrenIDs and get_Children take the same child type and index pair, returning an
        /// id and an object respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x100), SpecialName, DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The new child comes back as a COM interface pointer wrapped as PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// The child is removed by its object id, not by type and index as in the getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetOldOwnerID();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        [SpecialName, DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The top-level work count and getter take the same Status filter, as do get_WorkCount and
        /// get_Works below under separate DispIds.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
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
        /// Parameter order differs between the defect count and getter: here the flag is the only
        /// argument, while get_Defects takes Index first and UnrepairedOnly second.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take one int index, whereas
        /// get_MeasureByID takes an id.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        int get_MeasureIDs([In] int Index);
        [SpecialName, DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// The COM DATE value is returned as a .NET DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b), SpecialName]
        DateTime get_MeasureDates([In] int Index);
        /// <summary>
        /// GetMeasureByType takes only the type id, while GetMeasuresByType also takes an index to
        /// pick among measures of that type.
        /// </summary>
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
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
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(0xe8)]
        void AssignID([In] int Id);
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, so they form one indexed property
        /// with a getter and a setter. IndexOrName is marshaled as a VARIANT, so the caller may
        /// pass a number or a name, and the value travels as a VARIANT as well.
        /// </summary>
        [SpecialName, DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [SpecialName, DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// Names are read by int index only.
        /// </summary>
        [DispId(0xf3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// The node handle crosses as a plain int, per its stdole.OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125), TypeLibFunc((short) 0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c), TypeLibFunc((short) 0x100), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Properties is an OLE_HANDLE passed as an int, with GroupID as a separate int argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc((short) 0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>
        /// Prop is likewise an OLE_HANDLE passed as an int.
        /// </summary>
        [DispId(0x1138), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// ForceRefresh is passed to the COM object along with the call, which returns a COM DATE
        /// as DateTime.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The file name is marshaled as a BSTR.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

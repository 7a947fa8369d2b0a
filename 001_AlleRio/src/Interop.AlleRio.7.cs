/*
 * Declares four COM interfaces that .NET code uses to call objects implemented outside the
 * runtime. No interface here has a body: each method is marked InternalCall, so the runtime
 * forwards every call across the COM boundary. The Guid on each interface is the IID used when a
 * COM object is queried for it. Without an InterfaceType attribute, a ComImport interface is
 * treated as dual, so early-bound calls go through vtable slots in declaration order and
 * late-bound calls go through IDispatch by DispId.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IID must match the one the COM server registers for this interface, or the cast from a
    /// COM object fails with an invalid cast. TypeLibType 4176 combines the documented
    /// Dispatchable, Dual and Hidden flags. Member order in this block fixes the vtable slot
    /// layout, so inserting, removing or reordering methods sends early-bound calls to the wrong
    /// native function even though the DispIds stay correct.
    /// </summary>
    [Guid("641100EB-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IPowerAirSwitch : IPowerCommonSwitch
    {
        
        /// <summary>
        /// DispIds in this interface are not in ascending order and do not follow declaration
        /// order. Late binding looks members up by DispId, while early binding uses position, so
        /// both must be kept as they are.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The BStr return is a COM-allocated string that the marshaler turns into a managed string
        /// and then frees.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// Parameterised COM properties cannot be written as named C# properties, so they appear as
        /// get_ methods that take the property's arguments. Here the enum selects which kind of
        /// child is read and Index selects within that kind.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 is the DefaultCollelem flag. MarshalAs Interface returns a COM interface
        /// pointer that is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(256)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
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
        /// No MarshalAs is given for this return value, so the marshaler uses the default
        /// marshaling for the OwnershipHistoryRecord type.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([In()] int Index);
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In()] int Id);
        
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In()] bool UnrepairedOnly);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] int Id);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In()] int Id);
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In()] WorkStatusConstants Status);
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] int Index);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] int Id);
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In()] int Index);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In()] int Index);
        
        /// <summary>
        /// A System.DateTime parameter or return in a COM signature is marshaled by default as an
        /// OLE Automation DATE, which is a double. The value therefore passes through that
        /// conversion at the boundary.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([In()] int Index);
        
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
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
        /// TypeLibFunc 65 combines the Restricted and Hidden flags. The member stays callable
        /// through the vtable but is kept out of browsing and scripting views.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void AssignID([In()] int Id);
        
        /// <summary>
        /// MarshalAs Struct on object parameters and returns means VARIANT. IndexOrName can be any
        /// value that converts to a VARIANT, such as an int or a string, and the server decides how
        /// to read it.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The setter shares DispId 242 with the getter above, which is how COM describes one
        /// property with a get and a put accessor. The value to assign comes last, after the index
        /// arguments.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);
        
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The ComAliasName records that the int is an OLE_HANDLE in the type library. The handle
        /// travels as a 32-bit integer, and the marshaler does not check or translate it.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        /// This mirrors get_Children: DefaultCollelem flag, an interface pointer return, and Index
        /// picking one element of the list.
        /// </summary>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(256)]
        PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In()] int ObjectId);
        
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In()] int ObjectId);
        
        /// <summary>
        /// For COM interface methods, a bool is marshaled by default as VARIANT_BOOL. Any nonzero
        /// value the server returns reads as true.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// TypeLibFunc 64 is the Hidden flag. Both handle parameters are plain integers on this
        /// side.
        /// </summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        /// <summary>
        /// The bool parameter and the bool return both use VARIANT_BOOL marshaling. The handle has
        /// the same OLE_HANDLE aliasing as GetPropertiesCOM.
        /// </summary>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// The file name is passed as a BSTR that the marshaler allocates from the managed string
        /// and frees after the call returns.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Switch([In()] int ReasonID);
        
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_Switchings([In()] int Index);
        
        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_SwitchingByID([In()] int Id);
        
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StateByDate([In()] System.DateTime DateTime);
        
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshCommutations([In()] System.DateTime DateTime);
        
        [DispId(411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefenceIDs([In()] int Index);
        
        [DispId(412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In()] int Id);
        
        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefences();
        
        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDefence([In()] int DefenceID);
        
        [DispId(415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefence([In()] int DefenceID);
        
        [DispId(416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TelemetryStatesCount([In()] int StateType);
        
        /// <summary>
        /// get_TelemetryStates and set_TelemetryStates share DispId 417 and form one indexed
        /// property keyed by StateType and Index. The setter takes Value as its final argument.
        /// </summary>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TelemetryStates([In()] int StateType, [In()] int Index);
        
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TelemetryStates([In()] int StateType, [In()] int Index, [In()] int Value);
        
        [DispId(419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_SettingTimeIndexes([In()] int Index);
        
        /// <summary>
        /// This is the last slot of IPowerAirSwitch. New members can be appended only after it, and
        /// only if the native vtable really has them in the same place.
        /// </summary>
        [DispId(508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeSwitchType([In()] PowerObjectTypesConstants ObjectType, [In()] int SwitchTypeID);
    }
    
    /// <summary>
    /// Same attribute set as IPowerAirSwitch, with its own IID, and it derives from
    /// IPowerCommonSwitchNew. Every member returns a COM interface pointer and takes no arguments,
    /// so the caller gets one related object from each call.
    /// </summary>
    [Guid("4275F0B2-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IPowerAirSwitchNew : IPowerCommonSwitchNew
    {
        
        /// <summary>
        /// These DispIds lie in separate numeric ranges (1012 to 1021, 2001 to 2006, 3003). Each
        /// must match the server exactly, because late binding looks members up by number.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// The member name is used as declared. It must match the type library entry only through
        /// its DispId and slot position, not through its spelling.
        /// </summary>
        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }
    
    /// <summary>
    /// The interface has two members, and both return DictDocumentsNew as interface pointers. The
    /// slot order of those two is part of the binary contract.
    /// </summary>
    [Guid("4275F1B4-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IPowerAirSwitchTypeRecordNew : IInfoDataStaticObject
    {
        
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        
        [DispId(1029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }
    
    /// <summary>
    /// Unlike the other three, this interface declares no base interface, so its two methods come
    /// first after the IDispatch slots of a dual interface.
    /// </summary>
    [Guid("6411009D-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IPowerArmature
    {
        
        /// <summary>
        /// Post here uses DispId 207, while Post on IPowerAirSwitch uses 203. A late-bound caller
        /// must use the number that belongs to the interface it holds.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// Refresh uses DispId 208 here, unlike 204 on IPowerAirSwitch. Its vtable slot comes
        /// directly after Post.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}

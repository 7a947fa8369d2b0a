/*
 * Declares managed views of COM interfaces from an imported type library, so .NET code can call a
 * COM component through runtime callable wrappers. Each interface is marked ComImport with a fixed
 * Guid. Casting a wrapper to one of these interfaces makes the runtime query the COM object for
 * that IID, and each call then runs in the COM object. Indexed COM properties appear as get_ and
 * set_ methods marked SpecialName, because C# cannot declare properties that take parameters.
 * DispId gives each member's dispatch identifier for late-bound IDispatch calls, while declaration
 * order fixes the vtable slot for early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
    /// <summary>
    /// The Guid is the interface IID used in QueryInterface; if it does not match what the COM
    /// object implements, casting the wrapper to this interface throws InvalidCastException.
    /// </summary>
    [Guid("641100FD-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IPowerCurrentTransformer : IPowerEquipment
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        int GetTopParent();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the native buffer is released by
        /// the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        double CalculateUnits();
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        /// <summary>
        /// The type library exposes ChildrenIDs as a property with two parameters, so ChildTypeID
        /// and Index together select the single int returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Same parameter shape as get_ChildrenIDs, but it returns a PowerObject interface pointer,
        /// which the marshaler wraps in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(256)]
        [SpecialName]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        void RefreshOldParent();
        /// <summary>
        /// OwnershipHistoryRecord comes back by value, so its managed layout must match the native
        /// structure field for field for the copy to be correct.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// get_TopLevelWorkCount and get_TopLevelWorks both take a WorkStatusConstants value;
        /// get_TopLevelWorks adds an Index to pick one PowerWork.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// get_DefectCount and get_Defects both take the UnrepairedOnly flag, and get_Defects adds
        /// an Index to pick one PowerDefect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        [SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);
        /// <summary>
        /// get_WorkCount and get_Works follow the same count-and-index shape as the top-level work
        /// pair, keyed by WorkStatusConstants.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [SpecialName]
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerMeasure get_Measures([In] int Index);
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single Index and
        /// return one value of their own type.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        int get_MeasureIDs([In] int Index);
        [SpecialName]
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// The COM DATE value is converted to a managed DateTime by the marshaler.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        bool DeleteMeasure([In] int Id);
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(65)]
        void AssignID([In] int Id);
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 as the get and put halves of one
        /// indexed property, so late-bound callers see a single Properties member.
        /// </summary>
        [DispId(242)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        /// <summary>
        /// IndexOrName and Result cross as VARIANTs, so any value the marshaler can place in a
        /// VARIANT is accepted; the getter's VARIANT result returns as a boxed managed object.
        /// </summary>
        [SpecialName]
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);
        [SpecialName]
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// The stdole.OLE_HANDLE alias keeps the type-library type name, but the handle crosses the
        /// boundary as a plain 32-bit int.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        /// <summary>
        /// get_ElectricCouplIDs returns an int for an Index, and get_ElectricCoupls returns the
        /// matching-shaped PowerObject wrapper for an Index.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4396)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool ShowForm();
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both Properties and Prop are OLE_HANDLE values carried as 32-bit ints, like the node
        /// handle taken by RefreshWorksTree.
        /// </summary>
        [DispId(4407)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, [In] int GroupID);
        [TypeLibFunc(64)]
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In] bool StateClicked);
        /// <summary>
        /// ForceRefresh is a bool argument, and the DATE result is converted to DateTime like the
        /// measure dates above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The marshaler allocates a BSTR copy of FileName for the call and frees it when the call
        /// returns.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
    /// <summary>
    /// A separate interface with its own IID. A wrapper that supports IPowerCurrentTransformer is
    /// not thereby castable to this one, and the cast fails if QueryInterface rejects this Guid.
    /// </summary>
    [TypeLibType(4176)]
    [Guid("4275F0CD-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IPowerCurrentTransformerNew : IPowerEquipmentNew
    {
        /// <summary>
        /// Each GetObjectBy method takes no arguments and returns an interface pointer wrapped in a
        /// runtime callable wrapper; a null native pointer comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1021)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }
    /// <summary>
    /// IPowerDefect declares no base interface, so its own slots start right after the standard COM
    /// methods the runtime supplies, in the order written below.
    /// </summary>
    [ComImport]
    [TypeLibType(4176)]
    [Guid("6411010D-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerDefect
    {
        /// <summary>
        /// These methods are not marked PreserveSig, so a failing HRESULT from any of them is
        /// thrown as a managed exception, usually COMException. The declared return type is the
        /// native out value, not the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void Refresh();
        /// <summary>
        /// AddCause passes a CauseTypeID and returns an int, while DeleteCause takes an Index.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddCause([In] int CauseTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void DeleteCause([In] int Index);
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshCauses();
    }
    /// <summary>
    /// Derives from IInfoDataStaticObject, but as with the other imported interfaces, only the
    /// member declared here occupies this interface's own vtable slots.
    /// </summary>
    [ComImport]
    [TypeLibType(4176)]
    [Guid("4275F130-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerDefectNew : IInfoDataStaticObject
    {
        /// <summary>
        /// Returns an IPowerObjectNew wrapper, or null when the COM method yields a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();
    }
}

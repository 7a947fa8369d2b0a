/*
 * Declares two COM interfaces through which managed code calls into an external component. The
 * first reaches an object's tree of children, works, defects, measures, electric couplings and
 * named properties. The second fetches related records through lookups that take no arguments.
 * Every member is an InternalCall stub with no managed body, so the runtime forwards each call
 * through COM and marshals arguments and results as the attributes direct. Lists are exposed as
 * count or ID accessors paired with indexed getters, next to Refresh, Add and Delete methods that
 * act on the component's side.
 */
namespace AlleRio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport makes the runtime find the interface by this Guid rather than create one, so it must
  /// match the identifier the component registers. The DispId on each member below identifies that
  /// member when it is called through IDispatch.
  /// </summary>
  [ComImport, TypeLibType((short) 4176), Guid("6411009F-170B-11D7-A13A-0050BF5A903A")]
  public interface IPowerStorage : IPowerObject
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(239)]
    int GetTopParent();
    /// <summary>
    /// The BStr return is copied by the interop layer into a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(256)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetTopOwnerName();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(240)]
    double CalculateUnits();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    void RefreshChildren();
    /// <summary>
    /// The get_ prefix with SpecialName makes this the getter of an indexed property with two
    /// parameters. Index is read together with the ChildTypeID filter, so the same index can name
    /// different children under different types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(212)]
    [SpecialName]
    int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
    /// <summary>
    /// Takes the same two arguments as get_ChildrenIDs but returns an interface pointer instead of
    /// an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(213)]
    [SpecialName]
    [TypeLibFunc((short) 256)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
    /// <summary>
    /// Creation hands back an interface, while DeleteChild below takes an int ObjectId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(214)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
    /// <summary>
    /// Returns nothing, unlike DeleteWork, DeleteDefect and DeleteMeasure, which return bool.
    /// SilentMode is passed straight through to the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(215)]
    void DeleteChild([In] int ObjectId, [In] bool SilentMode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(237)]
    bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(249)]
    int GetOldOwnerID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    void RefreshOldParent();
    /// <summary>
    /// There is no Interface MarshalAs here, so the return is marshaled according to
    /// OwnershipHistoryRecord's own declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    [SpecialName]
    OwnershipHistoryRecord get_OldParentIDs([In] int Index);
    /// <summary>
    /// Works come in two pairs: TopLevelWorkCount with TopLevelWorks, and WorkCount with Works.
    /// Each pair is filtered by a status. Pass the same Status to a count and to its getter so that
    /// indexes taken from one fit the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(272)]
    [SpecialName]
    int get_TopLevelWorkCount([In] WorkStatusConstants Status);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(273)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(275)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork AddWork();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(276)]
    void RefreshWorks();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(277)]
    bool DeleteWork([In] int Id);
    /// <summary>
    /// Both defect accessors take UnrepairedOnly. A loop bounded by this count should pass the same
    /// flag to get_Defects, where it is the second argument after Index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(278)]
    [SpecialName]
    int get_DefectCount([In] bool UnrepairedOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(279)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(280)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerDefect get_DefectByID([In] int Id);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(281)]
    void RefreshDefects();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(282)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerDefect AddDefect();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(283)]
    bool DeleteDefect([In] int Id);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(294)]
    [SpecialName]
    int get_WorkCount([In] WorkStatusConstants Status);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(295)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(296)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(285)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure get_Measures([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(286)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure get_MeasureByID([In] int Id);
    /// <summary>
    /// MeasureIDs, MeasureTypeIDs and MeasureDates are separate indexed getters that each take only
    /// an Index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(297)]
    [SpecialName]
    int get_MeasureIDs([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(298)]
    [SpecialName]
    int get_MeasureTypeIDs([In] int Index);
    /// <summary>
    /// The DateTime result crosses COM as an OLE Automation date and is converted by the interop
    /// layer. The same holds for GetCreationDate.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(299)]
    [SpecialName]
    DateTime get_MeasureDates([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(287)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure GetMeasureByType([In] int MeasureTypeID);
    /// <summary>
    /// GetMeasureByType takes only a type id and returns one measure, while this method adds an
    /// Index for addressing several measures of that type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(288)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(289)]
    void RefreshMeasures();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(290)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure AddMeasure();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(291)]
    bool DeleteMeasure([In] int Id);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    void Post();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    void Refresh();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(232)]
    [TypeLibFunc((short) 65)]
    void AssignID([In] int Id);
    /// <summary>
    /// The getter and the setter share DispId 242, so they form one indexed property, Properties,
    /// with get and put. Key and value both travel as VARIANTs, so IndexOrName may hold a number or
    /// a string, and the value's runtime type is decided by the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(242)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(242)]
    void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
    /// <summary>
    /// Returns a property name for an index. That name can be passed back as IndexOrName.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(243)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PropertyNames([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(257)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject GetTopOwnerObject();
    /// <summary>
    /// The OLE_HANDLE alias marks a handle, but it crosses as a plain 32-bit int. The same holds
    /// for the handles in GetPropertiesCOM and SetPropertyCOM.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(293)]
    [TypeLibFunc((short) 64)]
    void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4394)]
    void RefreshElectricCoupl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4395)]
    int get_ElectricCouplIDs([In] int Index);
    /// <summary>
    /// Electric couplings are added and deleted by int ObjectId and read back by Index through
    /// get_ElectricCouplIDs and get_ElectricCoupls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc((short) 256)]
    [SpecialName]
    PowerObject get_ElectricCoupls([In] int Index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4397)]
    void AddElectricCoupl([In] int ObjectId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4398)]
    void DeleteElectricCoupl([In] int ObjectId);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    bool ShowForm();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(221)]
    bool FlashOnMap([In] bool CheckInView);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4407)]
    [TypeLibFunc((short) 64)]
    void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 64)]
    [DispId(4408)]
    bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    DateTime GetCreationDate([In] bool ForceRefresh);
    /// <summary>
    /// The file name is marshaled as a BSTR, and the export itself runs inside the component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4399)]
    void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
  }

  /// <summary>
  /// A separate COM interface with its own Guid, derived from IPowerObjectNew. None of its five
  /// lookups takes an argument, so the caller does not pass the id that each method name refers to.
  /// </summary>
  [ComImport, TypeLibType((short) 4176), Guid("4275F04C-170B-11D7-A13A-0050BF5A903A")]
  public interface IPowerStorageNew : IPowerObjectNew
  {
    /// <summary>
    /// Each GetObjectBy method returns a different record interface. GetObjectByOwnerID returns
    /// IPowerObjectNew, the same base this interface extends.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1012)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ObjectTypeRecordNew GetObjectByObjectTypeID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1015)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPowerObjectNew GetObjectByOwnerID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1018)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DispatchOfficeRecordNew GetObjectByDispatcherID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1021)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    BaseAddressNew GetObjectByAddressID();
  }
}

/*
 * Binds managed code to a COM substation object: creating the class activates the COM coclass with
 * the given CLSID, and each member is an extern stub whose body the runtime supplies by forwarding
 * the call to that object. The members form groups for child objects, ownership history, works,
 * defects, measures, named properties and electric couplings. Most groups combine a Refresh call
 * with indexed getters and with Add and Delete calls. Post and Refresh act on the object's own
 * record, and GetCreationDate and ExportXML work on the object as a whole.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
/// <summary>
/// ComImport with this Guid makes `new PowerSubStationClass()` create the COM object by CLSID
/// rather than run managed code. ClassInterfaceType.None means no class interface is generated, so
/// callers reach the members only through the interfaces listed.
/// </summary>
[ComImport, Guid("641100A4-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
public class PowerSubStationClass : IPowerSubStation, PowerSubStation
{
  /// <summary>
  /// InternalCall with the Runtime code type means the runtime supplies the body and forwards the
  /// call to COM. Every member below repeats this pattern. The DispId is the identifier used when
  /// the member is called through IDispatch.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(239)]
  public virtual extern int GetTopParent();

  /// <summary>
  /// The BStr return is marshaled as a COM BSTR, which the marshaler turns into a managed string
  /// and then frees.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(256)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetTopOwnerName();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(240)]
  public virtual extern double CalculateUnits();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(211)]
  public virtual extern void RefreshChildren();

  /// <summary>
  /// A get_ method with parameters is the COM form of an indexed property read. This one is keyed
  /// by child type and position, and it returns an int ID rather than an object.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(212)]
  public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

  /// <summary>
  /// FDefaultCollelem marks this indexed getter as the default collection element in the type
  /// library. Callers of the same child type and index get the object whose ID get_ChildrenIDs
  /// returns in ID form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(213)]
  [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
  public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

  /// <summary>
  /// Only a child type is passed, so the new child's fields are set on the returned PowerObject.
  /// </summary>
  [DispId(214)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

  /// <summary>
  /// DeleteChild takes an object ID, not a position, along with a SilentMode flag.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(215)]
  public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);

  [DispId(237)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(249)]
  public virtual extern int GetOldOwnerID();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(259)]
  public virtual extern void RefreshOldParent();

  [DispId(260)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

  /// <summary>
  /// Top-level works are counted and read by status, separately from the get_WorkCount and
  /// get_Works pair further down, which has its own DispIds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(272)]
  public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(273)]
  public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(275)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerWork AddWork();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(276)]
  public virtual extern void RefreshWorks();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(277)]
  public virtual extern bool DeleteWork([In] int Id);

  /// <summary>
  /// The UnrepairedOnly flag is the only argument here. In get_Defects it comes second, after
  /// Index, so take care to keep the argument order right when switching between the two.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(278)]
  public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

  [DispId(279)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

  /// <summary>
  /// Looks up a defect by its ID rather than by its position.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(280)]
  public virtual extern PowerDefect get_DefectByID([In] int Id);

  [DispId(281)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void RefreshDefects();

  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(282)]
  public virtual extern PowerDefect AddDefect();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(283)]
  public virtual extern bool DeleteDefect([In] int Id);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(294)]
  public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(295)]
  public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(296)]
  public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

  /// <summary>
  /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an index,
  /// with no filter argument.
  /// </summary>
  [DispId(285)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerMeasure get_Measures([In] int Index);

  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(286)]
  public virtual extern PowerMeasure get_MeasureByID([In] int Id);

  [DispId(297)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_MeasureIDs([In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(298)]
  public virtual extern int get_MeasureTypeIDs([In] int Index);

  /// <summary>
  /// With default interop marshaling, a DateTime return crosses as an OLE Automation DATE.
  /// </summary>
  [DispId(299)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern DateTime get_MeasureDates([In] int Index);

  /// <summary>
  /// GetMeasureByType takes only a type and returns one measure. GetMeasuresByType adds an index to
  /// step through the measures of that type.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(287)]
  public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

  [DispId(288)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

  [DispId(289)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void RefreshMeasures();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(290)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerMeasure AddMeasure();

  [DispId(291)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool DeleteMeasure([In] int Id);

  /// <summary>
  /// Post and Refresh act on the object's own record, not on any of its child collections.
  /// </summary>
  [DispId(203)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void Post();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(204)]
  public virtual extern void Refresh();

  /// <summary>
  /// FRestricted and FHidden hide AssignID from type-library browsers and from scripting clients.
  /// </summary>
  [DispId(232)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
  public virtual extern void AssignID([In] int Id);

  /// <summary>
  /// get_Properties and set_Properties share DispId 242, so together they form one indexed
  /// property. The key and the value are both VARIANTs, which lets the key be a number or a string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Struct)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(242)]
  public virtual extern object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);

  [DispId(242)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);

  /// <summary>
  /// Returns a property name as a BSTR for a given position.
  /// </summary>
  [DispId(243)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string get_PropertyNames([In] int Index);

  [DispId(257)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern PowerObject GetTopOwnerObject();

  /// <summary>
  /// The int argument is aliased to stdole.OLE_HANDLE, so the value passed is a handle rather than
  /// a count or an ID.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(293)]
  public virtual extern void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(4394)]
  public virtual extern void RefreshElectricCoupl();

  [DispId(4395)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern int get_ElectricCouplIDs([In] int Index);

  /// <summary>
  /// FDefaultCollelem marks this getter as the default collection element for the electric
  /// couplings.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(4396)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerObject get_ElectricCoupls([In] int Index);

  /// <summary>
  /// Unlike AddChild, this takes the ID of an existing object and returns nothing.
  /// </summary>
  [DispId(4397)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void AddElectricCoupl([In] int ObjectId);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(4398)]
  public virtual extern void DeleteElectricCoupl([In] int ObjectId);

  [DispId(205)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool ShowForm();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(221)]
  public virtual extern bool FlashOnMap([In] bool CheckInView);

  /// <summary>
  /// Both hidden members pass OLE_HANDLE values as ints.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(4407)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  public virtual extern void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, [In] int GroupID);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(4408)]
  public virtual extern bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In] bool StateClicked);

  /// <summary>
  /// ForceRefresh is passed straight through to the COM object.
  /// </summary>
  [DispId(229)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

  /// <summary>
  /// The file name is marshaled as a BSTR.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(4399)]
  public virtual extern void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
}
}

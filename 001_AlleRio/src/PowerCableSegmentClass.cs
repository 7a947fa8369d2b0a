/*
 * Declares a managed proxy for a COM coclass identified by the GUID below. Constructing
 * PowerCableSegmentClass makes the runtime create that COM object. Every member is an extern stub
 * whose call the runtime forwards to the object's interface, so no logic runs in managed code.
 * Each DispId ties a member to the dispatch member with the same number. The get_ and set_ methods
 * marked SpecialName are the accessors of parameterised COM properties, some of which take two
 * index arguments.
 */
namespace AlleRio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Because of ClassInterfaceType.None, the runtime generates no class interface of its own. Callers
/// reach the object through IPowerCableSegment and PowerCableSegment, and casts to those types are
/// answered by the COM object's QueryInterface.
/// </summary>
[ComImport]
[Guid("6411008C-170B-11D7-A13A-0050BF5A903A")]
[ClassInterface(ClassInterfaceType.None)]
public class PowerCableSegmentClass : IPowerCableSegment, PowerCableSegment
{
    /// <summary>
    /// The extern InternalCall pair means there is no managed body. The call goes to the matching
    /// COM interface slot, and since PreserveSig is not set, a failing HRESULT is raised as a
    /// COMException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(239)]
    public virtual extern int GetTopParent();

    /// <summary>
    /// MarshalAs BStr turns the returned COM BSTR into a managed string, and the marshaller then
    /// frees the native BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(256)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetTopOwnerName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(240)]
    public virtual extern double CalculateUnits();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(211)]
    public virtual extern void RefreshChildren();

    /// <summary>
    /// The child type constant and the index travel as two separate arguments, so every read of
    /// ChildrenIDs must supply both.
    /// </summary>
    [DispId(212)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

    /// <summary>
    /// TypeLibFunc 256 is FDefaultCollelem, which marks this getter as the default collection
    /// element accessor in the type library metadata. It does not change how the call is made.
    /// </summary>
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)256)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper. The caller gets a
    /// managed reference to the new child rather than an ID.
    /// </summary>
    [DispId(214)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(215)]
    public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(237)]
    public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(249)]
    public virtual extern int GetOldOwnerID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    public virtual extern void RefreshOldParent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    [SpecialName]
    public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(272)]
    [SpecialName]
    public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

    [SpecialName]
    [DispId(273)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(275)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork AddWork();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(276)]
    public virtual extern void RefreshWorks();

    [DispId(277)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteWork([In] int Id);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(278)]
    public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(279)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

    [SpecialName]
    [DispId(280)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerDefect get_DefectByID([In] int Id);

    [DispId(281)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshDefects();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(282)]
    public virtual extern PowerDefect AddDefect();

    [DispId(283)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteDefect([In] int Id);

    [SpecialName]
    [DispId(294)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

    [SpecialName]
    [DispId(295)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

    [DispId(296)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

    [DispId(285)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern PowerMeasure get_Measures([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(286)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure get_MeasureByID([In] int Id);

    [DispId(297)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_MeasureIDs([In] int Index);

    [SpecialName]
    [DispId(298)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_MeasureTypeIDs([In] int Index);

    /// <summary>
    /// A DateTime return is marshalled from an OLE Automation DATE, a double counting days from the
    /// OLE base date.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(299)]
    public virtual extern DateTime get_MeasureDates([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(287)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(288)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

    [DispId(289)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshMeasures();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(290)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure AddMeasure();

    [DispId(291)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteMeasure([In] int Id);

    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Post();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    public virtual extern void Refresh();

    /// <summary>
    /// TypeLibFunc 65 combines FRestricted (1) with FHidden (64). The method is hidden from type
    /// library browsers, but managed code can still call it normally.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)65)]
    [DispId(232)]
    public virtual extern void AssignID([In] int Id);

    /// <summary>
    /// Properties is read and written under the same DispId, 242, as a property-get and
    /// property-put pair. IndexOrName crosses as a VARIANT. Passing 3 sends VT_I4 with value 3, and
    /// passing a string sends VT_BSTR.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(242)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

    /// <summary>
    /// Result is also marshalled as a VARIANT, so a boxed number, a string or null can be passed. A
    /// null Result crosses as VT_EMPTY.
    /// </summary>
    [SpecialName]
    [DispId(242)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);

    /// <summary>
    /// The string returned for each Index is copied out of a BSTR. Names read here can then serve
    /// as the IndexOrName argument of get_Properties and set_Properties.
    /// </summary>
    [SpecialName]
    [DispId(243)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_PropertyNames([In] int Index);

    [DispId(257)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerObject GetTopOwnerObject();

    /// <summary>
    /// ComAliasName OLE_HANDLE records that WorksTreeNode carries a native handle as a 32-bit int.
    /// TypeLibFunc 64 (FHidden) only hides the method from browsers.
    /// </summary>
    [DispId(293)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)64)]
    public virtual extern void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

    /// <summary>
    /// The ElectricCoupl members occupy consecutive DispIds from 4394 to 4398. Unlike AddChild,
    /// which returns a new object, AddElectricCoupl and DeleteElectricCoupl take an existing
    /// ObjectId and return nothing.
    /// </summary>
    [DispId(4394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshElectricCoupl();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4395)]
    public virtual extern int get_ElectricCouplIDs([In] int Index);

    /// <summary>
    /// This getter carries the same FDefaultCollelem flag as get_Children. It returns a PowerObject
    /// wrapper, whereas get_ElectricCouplIDs returns only the int for the same Index.
    /// </summary>
    [DispId(4396)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc((short)256)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerObject get_ElectricCoupls([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4397)]
    public virtual extern void AddElectricCoupl([In] int ObjectId);

    [DispId(4398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteElectricCoupl([In] int ObjectId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    public virtual extern bool ShowForm();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(221)]
    public virtual extern bool FlashOnMap([In] bool CheckInView);

    /// <summary>
    /// Both property methods are hidden with TypeLibFunc 64. Their handle arguments are plain ints
    /// tagged as OLE_HANDLE, so the runtime does no conversion beyond copying the value.
    /// </summary>
    [TypeLibFunc((short)64)]
    [DispId(4407)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

    [DispId(4408)]
    [TypeLibFunc((short)64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

    /// <summary>
    /// The managed FileName is copied into a freshly allocated BSTR for the call, and the
    /// marshaller releases it afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4399)]
    public virtual extern void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// UnomID is an enum, so it is passed as its underlying integer value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(324)]
    public virtual extern int GetParentLineID([In] UnomConstants UnomID);

    [DispId(325)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern PowerObject GetParentLineObject([In] UnomConstants UnomID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(328)]
    public virtual extern void RecomputeParams();

    /// <summary>
    /// RecomputeParams2 needs its own name and DispId, 329 rather than 328, because COM dispatch
    /// has no overloading. Material is sent as a BSTR, and LayoutTypeID and Section are passed by
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(329)]
    public virtual extern void RecomputeParams2([In] int LayoutTypeID, [In][MarshalAs(UnmanagedType.BStr)] string Material, [In] double Section);
}

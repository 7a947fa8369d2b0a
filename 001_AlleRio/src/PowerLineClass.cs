/*
 * Exposes a COM-created power line object to managed code: the class is ComImport with its own
 * GUID, and each member is an extern stub whose call the runtime forwards to the COM object.
 * Children, works, defects, measures, electric couplings and defences each have a Refresh call, an
 * indexed getter, and Add and Delete calls. Works and defects also have a count getter. Property
 * access comes in two layers: named read-only properties, and VARIANT-keyed indexed getters and
 * setters. Interface results come back as runtime wrappers, strings as BSTR and DateTime values as
 * OLE Automation DATE. A failed HRESULT surfaces as an exception rather than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// `new PowerLineClass()` makes the runtime create the COM object registered under this GUID;
	/// if no such class is registered, creation throws a COMException.
	/// </summary>
	[ComImport, Guid("64110080-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class PowerLineClass : IPowerLine, PowerLine, IProtectedPowerObject
	{
		/// <summary>
		/// Returns an int, whereas GetTopOwnerObject further down returns a PowerObject interface
		/// and GetTopOwnerName returns a BSTR string, so callers pick the form they need.
		/// </summary>
		[DispId(239), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetTopParent();
		[DispId(256), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTopOwnerName();
		[DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double CalculateUnits();
		[DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshChildren();
		/// <summary>
		/// The child type comes first and the position second. get_Children takes the same pair but
		/// returns a PowerObject interface instead of an int.
		/// </summary>
		[DispId(212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		/// <summary>
		/// TypeLibFunc 256 is FDefaultCollelem, which marks this member as the default collection
		/// element for type-library-aware clients; get_ElectricCoupls carries the same flag.
		/// </summary>
		[TypeLibFunc((short)256), DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		/// <summary>
		/// Takes only a type and returns the new object as an interface, while AddElectricCoupl
		/// takes an existing object id and returns nothing.
		/// </summary>
		[DispId(214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
		/// <summary>
		/// Returns void, unlike DeleteWork, DeleteDefect and DeleteMeasure, which return bool, so
		/// there is no result here to check.
		/// </summary>
		[DispId(215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);
		[DispId(237), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
		[DispId(249), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetOldOwnerID();
		[DispId(259), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshOldParent();
		/// <summary>
		/// OwnershipHistoryRecord is returned with no MarshalAs attribute, so the default
		/// marshaling for that type applies.
		/// </summary>
		[DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);
		/// <summary>
		/// The count getter takes only the status, while the matching item getter takes the status
		/// first and then the index. A loop over one status passes the same value to both.
		/// </summary>
		[DispId(272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
		[DispId(273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
		[DispId(275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork AddWork();
		[DispId(276), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshWorks();
		[DispId(277), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteWork([In] int Id);
		/// <summary>
		/// The count takes only the flag, but get_Defects takes the index first and the flag
		/// second, which is the reverse of the works pair, where the filter comes first.
		/// </summary>
		[DispId(278), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
		[DispId(279), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
		[DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);
		[DispId(281), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshDefects();
		[DispId(282), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect AddDefect();
		[DispId(283), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteDefect([In] int Id);
		[DispId(294), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
		[DispId(295), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
		[DispId(296), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
		/// <summary>
		/// Measures have no count getter; get_Measures, get_MeasureIDs, get_MeasureTypeIDs and
		/// get_MeasureDates each take a bare index.
		/// </summary>
		[DispId(285), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_Measures([In] int Index);
		[DispId(286), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);
		[DispId(297), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_MeasureIDs([In] int Index);
		[DispId(298), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_MeasureTypeIDs([In] int Index);
		/// <summary>
		/// The DateTime result is marshaled from an OLE Automation DATE, as is the result of
		/// GetCreationDate.
		/// </summary>
		[DispId(299), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_MeasureDates([In] int Index);
		[DispId(287), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
		/// <summary>
		/// Takes the type first and then a position, whereas GetMeasureByType takes only the type
		/// and returns a single PowerMeasure.
		/// </summary>
		[DispId(288), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
		[DispId(289), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshMeasures();
		[DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure AddMeasure();
		[DispId(291), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteMeasure([In] int Id);
		/// <summary>
		/// Post and Refresh take no arguments and return nothing, so failure reaches the caller
		/// only as an exception from a failed HRESULT.
		/// </summary>
		[DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Post();
		[DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// TypeLibFunc 65 is FRestricted (1) plus FHidden (64): 1 + 64 = 65. AssignID is therefore
		/// hidden from object browsers and restricted for macro-level callers.
		/// </summary>
		[DispId(232), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)65)]
		public virtual extern void AssignID([In] int Id);
		/// <summary>
		/// IndexOrName is marshaled as a VARIANT, so one parameter can carry either an int position
		/// or a string name. The result is a VARIANT unboxed to object, which the caller must cast.
		/// </summary>
		[DispId(242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		/// <summary>
		/// Shares DispId 242 with get_Properties, so the two are the get and put halves of one
		/// indexed member; Result is the value being stored.
		/// </summary>
		[DispId(242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
		/// <summary>
		/// Returns the name at each int position as a BSTR converted to a managed string.
		/// </summary>
		[DispId(243), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PropertyNames([In] int Index);
		[DispId(257), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();
		/// <summary>
		/// TypeLibFunc 64 is FHidden. The tree node is passed as an OLE_HANDLE value held in a
		/// 32-bit int.
		/// </summary>
		[TypeLibFunc((short)64), DispId(293), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		[DispId(4394), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshElectricCoupl();
		/// <summary>
		/// MarshalAs I4 on an int matches the default 32-bit marshaling, so it does not change what
		/// the caller passes or gets back.
		/// </summary>
		[DispId(4395), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int get_ElectricCouplIDs([In, MarshalAs(UnmanagedType.I4)] int Index);
		[TypeLibFunc((short)256), DispId(4396), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_ElectricCoupls([In, MarshalAs(UnmanagedType.I4)] int Index);
		/// <summary>
		/// Adds by an existing object id and returns nothing, so the caller reads the new coupling
		/// back through get_ElectricCouplIDs or get_ElectricCoupls.
		/// </summary>
		[DispId(4397), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddElectricCoupl([In, MarshalAs(UnmanagedType.I4)] int ObjectId);
		[DispId(4398), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteElectricCoupl([In, MarshalAs(UnmanagedType.I4)] int ObjectId);
		[DispId(205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ShowForm();
		/// <summary>
		/// CheckInView is passed straight through to the COM object, and the bool result is
		/// returned unchanged.
		/// </summary>
		[DispId(221), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool FlashOnMap([In] bool CheckInView);
		/// <summary>
		/// GetPropertiesCOM and SetPropertyCOM are both hidden (flag 64) and take OLE_HANDLE ints.
		/// The first also takes a group id; the second takes a bool and returns one.
		/// </summary>
		[TypeLibFunc((short)64), DispId(4407), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In, MarshalAs(UnmanagedType.I4)] int GroupID);
		[TypeLibFunc((short)64), DispId(4408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
		/// <summary>
		/// ForceRefresh is the only argument; the date comes back as an OLE Automation DATE.
		/// </summary>
		[DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
		[DispId(4399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(309), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RecomputeParams();
		/// <summary>
		/// GetParentLineID and GetParentLineObject take the same UnomConstants argument; one
		/// returns an int and the other a PowerObject interface.
		/// </summary>
		[DispId(333), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetParentLineID([In] UnomConstants UnomID);
		[DispId(334), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetParentLineObject([In] UnomConstants UnomID);
		/// <summary>
		/// Takes the target type and a flag for children, and reports its outcome only through the
		/// bool result.
		/// </summary>
		[DispId(336), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ChangeLineType([In] PowerObjectTypesConstants ObjectType, [In] bool ProcessChildren);
		/// <summary>
		/// Unlike the members above, the four defence members carry no DispId. Defences are added
		/// and deleted by a DefenceID int rather than through a returned object, and are read back
		/// by index here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefence get_Defences([In, MarshalAs(UnmanagedType.I4)] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshDefences();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddDefence([In, MarshalAs(UnmanagedType.I4)] int DefenceID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteDefence([In, MarshalAs(UnmanagedType.I4)] int DefenceID);

		/// <summary>
		/// Name, Placement and Deleted are get-only, with DispId on both the property and its
		/// getter. The string values arrive as BSTR.
		/// </summary>
		[DispId(4600)]
		public virtual extern string Name { [DispId(4600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4601)]
		public virtual extern string Placement { [DispId(4601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Deleted has no setter, so this flag cannot be changed through this property.
		/// </summary>
		[DispId(4602)]
		public virtual extern bool Deleted { [DispId(4602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// SpecialName marks get_ObjProperties and set_ObjProperties as the accessors of an indexed
		/// member with DispId 1034. It has the same shape as the Properties pair but is a separate
		/// member.
		/// </summary>
		[DispId(1034)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// The value parameter is named Value here but Result in set_Properties; both are passed as
		/// VARIANTs.
		/// </summary>
		[DispId(1034)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
	}
}

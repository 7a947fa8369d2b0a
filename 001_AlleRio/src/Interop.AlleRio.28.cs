/*
 * Declares managed wrappers for three COM coclasses, each tied by its Guid attribute to a class
 * ID, so using new on one makes COM create that registered object instead of running managed code.
 * No member has a managed body: every method and property is extern with InternalCall, and the
 * runtime routes each call through the COM interfaces the class lists. The DispId on each public
 * member is its dispatch number for late-bound IDispatch callers, and the MarshalAs attributes fix
 * the COM form of each value, such as BSTR strings, VARIANT values and interface pointers. The
 * classes declare no fields, so any state is held by the COM object.
 */
namespace AlleRio
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;

	/// <summary>
	/// ClassInterfaceType.None exposes no class interface to COM, so callers reach the object
	/// through PowerCableLine and IPowerCableLine, and each extern member below must match a member
	/// of those interfaces for the runtime to forward it.
	/// </summary>
	[Guid("64110088-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PowerCableLineClass : PowerCableLine, IPowerCableLine
	{
		/// <summary>
		/// DispIds here are not sequential (239, 256, 240, 211 and so on); late-bound callers
		/// invoke by these exact numbers, so changing one breaks them even though managed callers
		/// compile unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		public virtual extern int GetTopParent();

		/// <summary>
		/// The string comes back as a COM BSTR, which the marshaler converts into a managed string.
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
		/// A get_ method with parameters is how an indexed COM property appears here: it is called
		/// as a method with the child type and an Index, and it returns an int ID rather than an
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// FDefaultCollelem marks this accessor as the default collection element in the type
		/// library, so late-bound clients can index the object itself; unlike get_ChildrenIDs it
		/// returns the child as a PowerObject interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// In COM interop, bool parameters and returns marshal as VARIANT_BOOL by default, where
		/// true is -1 on the COM side; this applies to SilentMode and to every bool in these
		/// classes.
		/// </summary>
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

		/// <summary>
		/// Unlike the interface returns around it, this has no MarshalAs attribute, so the
		/// marshaler applies the default for the OwnershipHistoryRecord type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(272)]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork AddWork();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern void RefreshWorks();

		/// <summary>
		/// The bool result comes straight from the server; nothing on the managed side throws when
		/// it is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern bool DeleteWork([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(279)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		public virtual extern void RefreshDefects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect AddDefect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern bool DeleteDefect([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(294)]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(295)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(296)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_Measures([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(286)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(297)]
		public virtual extern int get_MeasureIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(298)]
		public virtual extern int get_MeasureTypeIDs([In] int Index);

		/// <summary>
		/// The server returns a COM DATE, an OLE Automation date held as a double, which the
		/// marshaler converts to DateTime on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(289)]
		public virtual extern void RefreshMeasures();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure AddMeasure();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		public virtual extern bool DeleteMeasure([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted and FHidden hide AssignID from object browsers and bar it from macro
		/// languages in the type library; managed callers can still invoke it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void AssignID([In] int Id);

		/// <summary>
		/// Both IndexOrName and the result travel as VARIANT, so the key may be a number or a
		/// string, and the returned object has whatever type the VARIANT held.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// Sharing DispId 242 with get_Properties makes the two one indexed property; this is the
		/// put half, taking the same key and the new value in Result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PropertyNames([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();

		/// <summary>
		/// ComAliasName records this int as an OLE_HANDLE in the type library; the handle is passed
		/// as a plain 32-bit int and is not interpreted by managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(293)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4394)]
		public virtual extern void RefreshElectricCoupl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4395)]
		public virtual extern int get_ElectricCouplIDs([In] int Index);

		/// <summary>
		/// Like get_Children, this is flagged FDefaultCollelem and returns a PowerObject interface
		/// pointer for the given Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4396)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_ElectricCoupls([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4397)]
		public virtual extern void AddElectricCoupl([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4398)]
		public virtual extern void DeleteElectricCoupl([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern bool ShowForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern bool FlashOnMap([In] bool CheckInView);

		/// <summary>
		/// Hidden from type-library browsers; Properties is an OLE_HANDLE passed as an int, as in
		/// RefreshWorksTree.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4407)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4408)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

		/// <summary>
		/// FileName is handed to the COM server as a BSTR; the file is written by the server, not
		/// by managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4399)]
		public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(323)]
		public virtual extern void RecomputeParams();

		/// <summary>
		/// Only a getter is declared, so Name is read-only from managed code;
		/// MethodCodeType.Runtime on the getter leaves its body to the runtime, as InternalCall
		/// does for the methods.
		/// </summary>
		[DispId(4600)]
		public virtual extern string Name { [DispId(4600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4601)]
		public virtual extern string Placement { [DispId(4601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4602)]
		public virtual extern bool Deleted { [DispId(4602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// SpecialName, the get_/set_ names and the shared DispId 1034 make this pair the accessors
		/// of one indexed property; with no property declaration grouping them, C# calls them as
		/// ordinary methods.
		/// </summary>
		[DispId(1034)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object get_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[DispId(1034)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
	}

	/// <summary>
	/// Same pattern for a second coclass, which also implements IPowerObjectNew; each of its
	/// methods returns a related record as an interface pointer.
	/// </summary>
	[Guid("4275F03E-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PowerCableLineNewClass : PowerCableLineNew, IPowerCableLineNew, IPowerObjectNew
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		/// <summary>
		/// This has no IPowerObjectNew counterpart below, so it is reached only through the class
		/// or its other interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UnomRecordNew GetObjectByUnomID();

		/// <summary>
		/// These explicit implementations fill the IPowerObjectNew slots separately from the public
		/// methods above; a call made through an IPowerObjectNew reference lands here, and the
		/// runtime forwards it to that interface on the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
	}

	/// <summary>
	/// Third coclass built the same way as the previous one, differing in exposing
	/// GetObjectByCableTypeID in place of GetObjectByUnomID.
	/// </summary>
	[Guid("4275F041-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PowerCableNewClass : PowerCableNew, IPowerCableNew, IPowerObjectNew
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		/// <summary>
		/// Like GetObjectByUnomID in the previous class, this has no explicit IPowerObjectNew
		/// counterpart below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CableTypeRecordNew GetObjectByCableTypeID();

		/// <summary>
		/// As in the previous class, a call through an IPowerObjectNew reference binds to these
		/// explicit members, not to the public methods with the same names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
	}
}

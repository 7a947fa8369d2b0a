/*
 * Exposes a COM object, created from the CLSID in the Guid attribute, that groups several related
 * collections behind one class: child objects by type, works, defects, measures, electric
 * couplings, ownership history and a property bag keyed by name or index. Every method is an
 * extern call that the runtime forwards to that object, so all state lives in the COM server and
 * this class adds none. Children, works, defects, measures and electric couplings each come with a
 * Refresh call, index-based getters, and Add and Delete calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("641100DC-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public class PowerEarthingReactorClass : IPowerEarthingReactor, PowerEarthingReactor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		public virtual extern int GetTopParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(256)]
		public virtual extern string GetTopOwnerName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		public virtual extern double CalculateUnits();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void RefreshChildren();

		/// <summary>
		/// get_ChildrenIDs and get_Children are accessors of indexed properties keyed by object
		/// type and position. The enum is marshaled as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(212)]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// FDefaultCollelem flags this getter in the type library as the default collection element
		/// accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[DispId(213)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(214)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// SilentMode is passed straight to the COM server as a boolean. ObjectId identifies the
		/// child to delete, unlike AddChild, which takes a type.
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
		/// Ownership history has only a refresh call and this indexed getter; this class offers no
		/// add or delete for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(260)]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

		/// <summary>
		/// The status filter appears on both the count and the element getter. It pairs
		/// get_TopLevelWorkCount with get_TopLevelWorks, and get_WorkCount with get_Works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(272)]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(273)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(275)]
		public virtual extern PowerWork AddWork();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern void RefreshWorks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern bool DeleteWork([In] int Id);

		/// <summary>
		/// Defect getters take an UnrepairedOnly flag. get_Defects puts Index before the flag,
		/// while get_DefectCount takes only the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(278)]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(279)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(280)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		public virtual extern void RefreshDefects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(282)]
		public virtual extern PowerDefect AddDefect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern bool DeleteDefect([In] int Id);

		/// <summary>
		/// DispIds 294 and 295 come after the measure IDs in number but before them in declaration.
		/// Late-bound IDispatch calls use these numbers, so they must stay matched to the type
		/// library whatever the order here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(294)]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(295)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		/// <summary>
		/// GetLastWork selects by WorkClassesConstants rather than by status, passed as its integer
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(296)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(285)]
		public virtual extern PowerMeasure get_Measures([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(286)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);

		/// <summary>
		/// Measure IDs, measure type IDs and measure dates are three indexed getters, each taking a
		/// single position. The date comes back as a DateTime converted from the COM DATE type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(297)]
		public virtual extern int get_MeasureIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(298)]
		public virtual extern int get_MeasureTypeIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(299)]
		public virtual extern DateTime get_MeasureDates([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(287)]
		public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

		/// <summary>
		/// GetMeasureByType takes only a type ID, while GetMeasuresByType also takes an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(288)]
		public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(289)]
		public virtual extern void RefreshMeasures();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(290)]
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
		/// FRestricted and FHidden hide AssignID from type-library browsers and keep it from macro
		/// languages. The call itself still works through this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(232)]
		public virtual extern void AssignID([In] int Id);

		/// <summary>
		/// get_Properties and set_Properties share DispId 242, forming one read-write indexed
		/// property. Both the key and the value are marshaled as VARIANTs, so the key may be an
		/// integer or a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		[DispId(242)]
		public virtual extern object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(242)]
		public virtual extern void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// Returns a BSTR, converted to a .NET string, for the given index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[DispId(243)]
		public virtual extern string get_PropertyNames([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(257)]
		public virtual extern PowerObject GetTopOwnerObject();

		/// <summary>
		/// WorksTreeNode is typed as stdole.OLE_HANDLE but carried as a plain int, so a handle
		/// value is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(293)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4394)]
		public virtual extern void RefreshElectricCoupl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4395)]
		public virtual extern int get_ElectricCouplIDs([In] int Index);

		/// <summary>
		/// Electric coupling getters mirror the children getters: IDs by index, objects by index
		/// flagged as the default collection element, and Add and Delete by object ID rather than
		/// by type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[DispId(4396)]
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
		/// GetPropertiesCOM and SetPropertyCOM are hidden from type-library browsers and take
		/// OLE_HANDLE values as ints. SetPropertyCOM returns the server's bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(4407)]
		public virtual extern void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(4408)]
		public virtual extern bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

		/// <summary>
		/// ForceRefresh is forwarded to the server, and the interop marshaler converts the DATE it
		/// returns to a DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

		/// <summary>
		/// The file name travels as a BSTR. ExportXML returns nothing, so a failing HRESULT from
		/// the server surfaces only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4399)]
		public virtual extern void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}

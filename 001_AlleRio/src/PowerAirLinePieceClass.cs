/*
 * Declares a managed wrapper for a COM object that sits in an ownership hierarchy. It can walk to
 * its top owner, its children, its former parents and its parent line, and it manages its own
 * works, defects, measures, electric couplings and a name-or-index property bag. It also saves,
 * reloads, shows a form, flashes on a map and exports XML. Every member is an extern InternalCall,
 * so the runtime routes each call to the COM object behind this wrapper. Most collections are
 * exposed as a Refresh method, count or indexed get_ accessors, and Add and Delete methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
	/// <summary>
	/// ComImport with this Guid makes new create the coclass by class ID. ClassInterfaceType.None
	/// keeps the runtime from generating a class interface, so access goes through
	/// IPowerAirLinePiece.
	/// </summary>
	[Guid("64110082-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PowerAirLinePieceClass : IPowerAirLinePiece, PowerAirLinePiece
	{
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTopParent();

		/// <summary>
		/// The marshaller converts the returned BSTR into a managed string.
		/// </summary>
		[DispId(256)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetTopOwnerName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		public virtual extern double CalculateUnits();

		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshChildren();

		/// <summary>
		/// The get_ prefix and SpecialName mark a COM property that takes arguments. C# callers
		/// invoke get_ChildrenIDs(type, index) directly because such properties cannot be written
		/// with indexer syntax here.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// TypeLibFunc(256) is FDefaultCollelem, which flags this accessor in the type library as
		/// the default collection element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		[SpecialName]
		[TypeLibFunc(256)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetOldOwnerID();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshOldParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		[SpecialName]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

		/// <summary>
		/// This count and get_TopLevelWorks take the same WorkStatusConstants value, and
		/// get_TopLevelWorks adds the index after it.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern bool DeleteWork([In] int Id);

		/// <summary>
		/// The filter comes first here, but get_Defects takes the index first and the
		/// UnrepairedOnly flag second. Passing the same flag to both keeps a count and its indexed
		/// reads consistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		[SpecialName]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

		[SpecialName]
		[DispId(279)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		public virtual extern void RefreshDefects();

		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect AddDefect();

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteDefect([In] int Id);

		/// <summary>
		/// This count pairs with get_Works, which takes the same status followed by an index.
		/// GetLastWork selects by work class instead of status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(294)]
		[SpecialName]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(295)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(296)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		/// <summary>
		/// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates all take a bare
		/// Index, so they read parallel views of the same measure list.
		/// </summary>
		[SpecialName]
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure get_Measures([In] int Index);

		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);

		[SpecialName]
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_MeasureIDs([In] int Index);

		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_MeasureTypeIDs([In] int Index);

		/// <summary>
		/// With no MarshalAs, the DateTime result is marshalled from a COM DATE value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(299)]
		public virtual extern DateTime get_MeasureDates([In] int Index);

		/// <summary>
		/// This returns a single measure for a type, while GetMeasuresByType adds an index to step
		/// through several measures of that type.
		/// </summary>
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

		[DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure AddMeasure();

		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteMeasure([In] int Id);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// TypeLibFunc(65) combines FRestricted and FHidden, so type-library browsers hide AssignID
		/// and restrict it from scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[DispId(232)]
		public virtual extern void AssignID([In] int Id);

		/// <summary>
		/// The getter and set_Properties share DispId 242, which makes them the two halves of one
		/// COM property. IndexOrName and the value travel as VARIANTs, so either a number or a
		/// string can be passed as the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(242)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		public virtual extern string get_PropertyNames([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();

		/// <summary>
		/// TypeLibFunc(64) hides this member from browsers. ComAliasName records that the int
		/// carries an OLE_HANDLE rather than an ordinary number.
		/// </summary>
		[DispId(293)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		/// <summary>
		/// Electric couplings follow the same pattern as the other collections: this refresh,
		/// index-based ID and object accessors, and add and delete calls keyed by object ID.
		/// </summary>
		[DispId(4394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshElectricCoupl();

		[SpecialName]
		[DispId(4395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ElectricCouplIDs([In] int Index);

		/// <summary>
		/// FDefaultCollelem (256) again marks this accessor as the default collection element.
		/// </summary>
		[TypeLibFunc(256)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4396)]
		public virtual extern PowerObject get_ElectricCoupls([In] int Index);

		[DispId(4397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddElectricCoupl([In] int ObjectId);

		[DispId(4398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteElectricCoupl([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern bool ShowForm();

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FlashOnMap([In] bool CheckInView);

		/// <summary>
		/// This method is hidden from type-library browsers. Both this method and SetPropertyCOM
		/// exchange an OLE_HANDLE passed as an int, which identifies the property target they work
		/// on.
		/// </summary>
		[DispId(4407)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		[TypeLibFunc(64)]
		[DispId(4408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

		/// <summary>
		/// ForceRefresh is passed straight to the COM method, and the returned DATE is marshalled
		/// to a DateTime.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

		[DispId(4399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(331)]
		public virtual extern int GetParentLineID([In] UnomConstants UnomID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(332)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetParentLineObject([In] UnomConstants UnomID);

		/// <summary>
		/// The DispId sits on both the property and its accessor. MethodCodeType.Runtime together
		/// with InternalCall means the runtime supplies the getter and forwards it to COM. No
		/// setter is declared, so Name is read-only here.
		/// </summary>
		[DispId(4600)]
		public virtual extern string Name { [DispId(4600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4601)]
		public virtual extern string Placement { [DispId(4601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4602)]
		public virtual extern bool Deleted { [DispId(4602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// The getter and set_ObjProperties share DispId 1034, the same get-and-set pairing as
		/// Properties under a separate dispatch ID. The key and the value are passed as VARIANTs.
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
}

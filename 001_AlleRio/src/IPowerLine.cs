/*
 * Declares the managed view of a COM dual interface for a line object. Through it, callers read
 * and change the line's children, works, defects, measures, electric couplings and properties.
 * Every member is InternalCall with no body, so the runtime's COM interop routes each call to the
 * native object. Members named get_ or set_ and marked SpecialName are indexed property accessors,
 * which C# callers invoke as plain methods. Many collections are exposed as a count or ID accessor
 * plus an index accessor, with a Refresh method alongside.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// The Guid must match the native interface identifier, or the cast to this interface fails.
	/// TypeLibType 4176 combines FHidden, FDual and FDispatchable, so callers can bind through the
	/// vtable or through IDispatch using the DispIds below. For vtable calls, slots follow
	/// declaration order rather than DispId order, so members must not be reordered or removed.
	/// </summary>
	[Guid("6411007F-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IPowerLine : IPowerObject
	{
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetTopParent();

		/// <summary>
		/// The BSTR result is converted by interop into a managed string.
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
		/// Returns child IDs filtered by ChildTypeID. get_Children takes the same type and index
		/// but returns the child object instead.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// TypeLibFunc 256 is FDefaultCollelem, marking this accessor as the default collection
		/// element for late-bound callers.
		/// </summary>
		[DispId(213)]
		[TypeLibFunc(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// SilentMode, like every bool on this COM interface, is marshalled by default as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteChild([In] int ObjectId, [In] bool SilentMode);

		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOldOwnerID();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshOldParent();

		/// <summary>
		/// Unlike the accessors that return objects, this one has no MarshalAs on its return, so
		/// the OwnershipHistoryRecord marshals by its type's default rules.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		OwnershipHistoryRecord get_OldParentIDs([In] int Index);

		/// <summary>
		/// get_TopLevelWorks takes the same Status filter plus an index, and get_WorkCount and
		/// get_Works form a parallel pair.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork AddWork();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshWorks();

		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteWork([In] int Id);

		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_DefectCount([In] bool UnrepairedOnly);

		/// <summary>
		/// The argument order is Index first and then the UnrepairedOnly flag. The works accessors
		/// put their filter first, so check the order when switching between them.
		/// </summary>
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_DefectByID([In] int Id);

		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshDefects();

		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect AddDefect();

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteDefect([In] int Id);

		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_WorkCount([In] WorkStatusConstants Status);

		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_Measures([In] int Index);

		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_MeasureByID([In] int Id);

		/// <summary>
		/// This accessor, get_MeasureTypeIDs and get_MeasureDates each take an index. DateTime
		/// results marshal as an OLE Automation DATE.
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_MeasureIDs([In] int Index);

		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_MeasureTypeIDs([In] int Index);

		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_MeasureDates([In] int Index);

		[DispId(287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasureByType([In] int MeasureTypeID);

		/// <summary>
		/// GetMeasureByType returns a single measure for a type, while this method also takes an
		/// Index to pick among measures of that type.
		/// </summary>
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshMeasures();

		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure AddMeasure();

		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteMeasure([In] int Id);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Post();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// TypeLibFunc 65 is FRestricted plus FHidden, which hides this method from type library
		/// browsers and macro callers.
		/// </summary>
		[DispId(232)]
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AssignID([In] int Id);

		/// <summary>
		/// This getter and set_Properties share DispId 242 as the two halves of one indexed
		/// property. IndexOrName and the value are marshalled as VARIANTs, so any
		/// VARIANT-compatible key is accepted.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PropertyNames([In] int Index);

		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject GetTopOwnerObject();

		/// <summary>
		/// TypeLibFunc 64 is FHidden. The tree node handle is passed as an int under the stdole
		/// OLE_HANDLE alias.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		[DispId(4394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshElectricCoupl();

		[DispId(4395)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_ElectricCouplIDs([In] int Index);

		[SpecialName]
		[DispId(4396)]
		[TypeLibFunc(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_ElectricCoupls([In] int Index);

		[DispId(4397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddElectricCoupl([In] int ObjectId);

		[DispId(4398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteElectricCoupl([In] int ObjectId);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowForm();

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool FlashOnMap([In] bool CheckInView);

		/// <summary>
		/// Like SetPropertyCOM below, this method is hidden and receives its target as an
		/// OLE_HANDLE int.
		/// </summary>
		[DispId(4407)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		[DispId(4408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

		/// <summary>
		/// ForceRefresh is passed to the native side as a VARIANT_BOOL.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime GetCreationDate([In] bool ForceRefresh);

		[DispId(4399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RecomputeParams();

		/// <summary>
		/// GetParentLineObject takes the same UnomID and returns the parent as an object instead of
		/// an ID.
		/// </summary>
		[DispId(333)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetParentLineID([In] UnomConstants UnomID);

		[DispId(334)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject GetParentLineObject([In] UnomConstants UnomID);

		[DispId(336)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ChangeLineType([In] PowerObjectTypesConstants ObjectType, [In] bool ProcessChildren);
	}
}

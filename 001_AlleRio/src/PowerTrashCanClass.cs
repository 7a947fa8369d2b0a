/*
 * Exposes a COM coclass, identified by the GUID below, as a .NET class whose members are all
 * extern and are forwarded by the runtime to the underlying COM object. Creating it with new
 * activates that coclass. Callers then reach child objects, works, defects, measures, electric
 * coupling entries and named properties through indexed get_ accessors. Add, Delete and Refresh
 * methods sit beside each of these groups except the properties. Strings cross as BSTRs,
 * object-typed values as VARIANTs, and returned objects as COM interface pointers wrapped by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM callers see only the
	/// members of the implemented interfaces; ComImport plus the Guid make the runtime treat the
	/// type as a wrapper for that CLSID rather than as a managed implementation.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("641100B4-170B-11D7-A13A-0050BF5A903A")]
	public class PowerTrashCanClass : IPowerTrashCan, PowerTrashCan
	{
		/// <summary>
		/// DispId values are the dispatch identifiers the COM object uses for each member; they are
		/// not declared in ascending order, so match members by value, not by position, when adding
		/// or changing one.
		/// </summary>
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTopParent();

		/// <summary>
		/// For a BStr return, the marshaler copies the native BSTR into a managed string and frees
		/// the native copy.
		/// </summary>
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTopOwnerName();

		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double CalculateUnits();

		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshChildren();

		/// <summary>
		/// SpecialName with a get_ prefix makes this the getter of an indexed property taking a
		/// type constant and an Index; get_Children below takes the same two arguments but returns
		/// the object instead of its integer ID.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// FDefaultCollelem flags this accessor as the default collection element in the type
		/// library, which lets late-bound clients index the object directly; the result comes back
		/// as a runtime-wrapped PowerObject interface pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// [In] on parameters here and below limits marshaling to the caller-to-object direction,
		/// so any change the object makes to them is not copied back.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// On COM interop members a bool parameter marshals as VARIANT_BOOL by default, so true
		/// crosses as -1 and false as 0.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);

		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetOldOwnerID();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshOldParent();

		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork AddWork();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshWorks();

		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteWork([In] int Id);

		/// <summary>
		/// UnrepairedOnly is passed to both get_DefectCount and get_Defects, so use the same value
		/// in both when looping from zero to the count.
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

		[SpecialName]
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);

		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshDefects();

		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PowerDefect AddDefect();

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteDefect([In] int Id);

		[SpecialName]
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		[SpecialName]
		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_Measures([In] int Index);

		[SpecialName]
		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);

		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_MeasureIDs([In] int Index);

		[DispId(298)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_MeasureTypeIDs([In] int Index);

		/// <summary>
		/// DateTime returns cross as an OLE Automation DATE, a double counting days from a fixed
		/// epoch, and are converted to DateTime on the way back.
		/// </summary>
		[DispId(299)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_MeasureDates([In] int Index);

		[DispId(287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshMeasures();

		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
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
		/// FRestricted and FHidden keep this member out of type library browsers and macro
		/// languages; it is still callable through this class.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AssignID([In] int Id);

		/// <summary>
		/// get_Properties and set_Properties share DispId 242 because they are the get and put
		/// halves of one indexed property; the index and value both marshal as VARIANT, so a boxed
		/// int or string crosses as the matching variant type.
		/// </summary>
		[DispId(242)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[DispId(242)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);

		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PropertyNames([In] int Index);

		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();

		/// <summary>
		/// OLE_HANDLE is an alias for a native handle passed here as a 32-bit int; FHidden hides
		/// the member from browsers only.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		/// <summary>
		/// The electric coupling members take DispIds 4394 to 4398 as one group: a refresh, an ID
		/// list and an object list by Index, and add and delete by object ID.
		/// </summary>
		[DispId(4394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshElectricCoupl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4395)]
		public virtual extern int get_ElectricCouplIDs([In] int Index);

		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[DispId(4396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_ElectricCoupls([In] int Index);

		/// <summary>
		/// Unlike AddChild, this takes the ID of an existing object and returns nothing, so no
		/// wrapper object is handed back.
		/// </summary>
		[DispId(4397)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddElectricCoupl([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4398)]
		public virtual extern void DeleteElectricCoupl([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern bool ShowForm();

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FlashOnMap([In] bool CheckInView);

		/// <summary>
		/// Takes a native handle and a group ID, both by value; FHidden keeps it out of type
		/// library browsers but not out of reach of code.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4407)]
		public virtual extern void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4408)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

		/// <summary>
		/// ForceRefresh is passed straight through to the COM object; the result arrives as an OLE
		/// Automation DATE converted to DateTime.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

		/// <summary>
		/// The file name is marshaled as a BSTR, so the managed string is copied into native memory
		/// for the duration of the call.
		/// </summary>
		[DispId(4399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}

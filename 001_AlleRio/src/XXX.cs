/*
 * Declares two COM-imported classes that hold no managed logic: every member is an extern
 * InternalCall stub, so the runtime creates the unmanaged object from the class GUID and forwards
 * each call through the matching COM interface. The first class exposes access by count and index
 * and add, delete and refresh operations for children, works, defects, measures, couplings and
 * named properties. The second class exposes lookup methods returning related record objects, and
 * maps several of them separately onto two base interfaces. All state lives in the unmanaged
 * object, so a returned value reflects whatever that object holds at call time.
 */
namespace AlleRio
{
	/// <summary>
	/// ClassInterfaceType.None means the runtime generates no class interface, so COM clients reach
	/// these members only through the interfaces listed on the declaration, and ComImport with the
	/// Guid lets new create the unmanaged object by that class identifier.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("641100C6-170B-11D7-A13A-0050BF5A903A")]
	[global::System.Runtime.InteropServices.ComImport]
	public class PowerFactorRegulatorClass : IPowerFactorRegulator, PowerFactorRegulator
	{
		/// <summary>
		/// Each DispId fixes the dispatch identifier that late-bound callers use through IDispatch;
		/// changing a value here breaks the match with the unmanaged type library, so the numbers
		/// must stay as they are.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(239)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetTopParent();

		/// <summary>
		/// The BStr return attribute makes the runtime read the result as a COM BSTR and free it
		/// after copying it into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(256)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetTopOwnerName();

		/// <summary>
		/// The double comes back directly from the unmanaged call; no managed code takes part in
		/// computing it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(240)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern double CalculateUnits();

		/// <summary>
		/// Returns nothing, so any effect is visible only through later calls that read children,
		/// such as get_ChildrenIDs or get_Children.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(211)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshChildren();

		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of an indexed property that
		/// takes two arguments, a child type and an index, and it yields an int rather than an
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(212)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_ChildrenIDs([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// FDefaultBind flags this getter as the default bindable member of the type library, and
		/// the Interface return attribute wraps the returned COM pointer in a runtime callable
		/// wrapper typed as PowerObject. It takes the same argument pair as get_ChildrenIDs.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(213)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerObject get_Children([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Only a child type is passed in; the returned PowerObject is the wrapper around whatever
		/// interface pointer the unmanaged side hands back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(214)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerObject AddChild([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// The child is named by its int identifier, not by index, and the bool is marshalled by
		/// the COM default for bool, a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(215)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([global::System.Runtime.InteropServices.In] int ObjectId, [global::System.Runtime.InteropServices.In] bool SilentMode);

		/// <summary>
		/// The answer comes from the unmanaged object for the given object type constant; this
		/// class does not cache or check it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(237)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool SupportsChildren([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

		/// <summary>
		/// Returns a plain int identifier; the related history rows are read through
		/// get_OldParentIDs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(249)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetOldOwnerID();

		/// <summary>
		/// Takes no arguments and returns nothing, so its result can only be observed through the
		/// other old-parent members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(259)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshOldParent();

		/// <summary>
		/// The getter of an indexed property returning an OwnershipHistoryRecord by one int index;
		/// unlike the other object-returning getters it has no Interface return attribute, so
		/// default marshalling for that type applies.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(260)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// The count is filtered by a WorkStatusConstants value; pass the same status to
		/// get_TopLevelWorks so the index refers to the same filtered set.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(272)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_TopLevelWorkCount([global::System.Runtime.InteropServices.In] WorkStatusConstants Status);

		/// <summary>
		/// Arguments come in the order status then index, the same as get_Works, and the result is
		/// wrapped as a PowerWork.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(273)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.In] WorkStatusConstants Status, [global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Takes no arguments; the new work comes back as a PowerWork wrapper for further calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(275)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerWork AddWork();

		/// <summary>
		/// Returns nothing, so a caller sees its effect only through the work counts and work
		/// getters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(276)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshWorks();

		/// <summary>
		/// Deletion is keyed by an int identifier, and the bool result comes back from the
		/// unmanaged call as a VARIANT_BOOL converted to a managed bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(277)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteWork([global::System.Runtime.InteropServices.In] int Id);

		/// <summary>
		/// The bool filter selects whether the count covers all defects or only the unrepaired
		/// ones, and it must match the flag given to get_Defects.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(278)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_DefectCount([global::System.Runtime.InteropServices.In] bool UnrepairedOnly);

		/// <summary>
		/// Note the argument order: index first and the UnrepairedOnly flag second, the reverse of
		/// the status-then-index order used by get_Works and get_TopLevelWorks.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(279)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerDefect get_Defects([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] bool UnrepairedOnly);

		/// <summary>
		/// Looks a defect up by int identifier instead of by position, returning it as a
		/// PowerDefect wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(280)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerDefect get_DefectByID([global::System.Runtime.InteropServices.In] int Id);

		/// <summary>
		/// Returns nothing; any effect shows only through later defect reads.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(281)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshDefects();

		/// <summary>
		/// Takes no arguments and returns the new defect as a PowerDefect wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(282)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerDefect AddDefect();

		/// <summary>
		/// Deletion is keyed by int identifier, with the outcome returned as a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(283)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteDefect([global::System.Runtime.InteropServices.In] int Id);

		/// <summary>
		/// Unlike get_TopLevelWorkCount, this count is a separate dispatch member, so the two may
		/// report different numbers for the same status.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(294)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_WorkCount([global::System.Runtime.InteropServices.In] WorkStatusConstants Status);

		/// <summary>
		/// Uses the same status-then-index order as get_TopLevelWorks, and the status passed here
		/// should match the one given to get_WorkCount.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(295)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerWork get_Works([global::System.Runtime.InteropServices.In] WorkStatusConstants Status, [global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Selection is by a WorkClassesConstants value, not by status or index, and the result is
		/// returned as a PowerWork wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(296)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerWork GetLastWork([global::System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

		/// <summary>
		/// The measure getters take one index with no filter argument, unlike the work and defect
		/// getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(285)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure get_Measures([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Looks a measure up by its int identifier rather than by position.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(286)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.In] int Id);

		/// <summary>
		/// Returns a plain int for the given index rather than a wrapped object.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(297)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_MeasureIDs([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Returns an int per index, taking the same single-index form as get_MeasureIDs and
		/// get_MeasureDates.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(298)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_MeasureTypeIDs([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// The DateTime result is marshalled from the COM DATE type by the runtime's default
		/// conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(299)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Takes one int measure type and returns one PowerMeasure.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(287)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.In] int MeasureTypeID);

		/// <summary>
		/// Takes the measure type and an index, so a caller can step through several measures of
		/// one type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(288)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.In] int MeasureTypeID, [global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Takes no arguments and returns nothing; its effect shows only through later measure
		/// reads.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(289)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshMeasures();

		/// <summary>
		/// Takes no arguments; the new measure comes back as a PowerMeasure wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(290)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerMeasure AddMeasure();

		/// <summary>
		/// Deletion is keyed by int identifier, with a bool outcome.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(291)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteMeasure([global::System.Runtime.InteropServices.In] int Id);

		/// <summary>
		/// Takes no arguments and returns nothing, so success or failure can reach the caller only
		/// as a COM error raised as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(203)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Post();

		/// <summary>
		/// Takes no arguments and returns nothing, with the same error path as Post.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(204)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// FHidden keeps this member out of object browsers, and FRestricted marks it as not meant
		/// to be called from macro languages.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(232)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AssignID([global::System.Runtime.InteropServices.In] int Id);

		/// <summary>
		/// The getter and setter both use DispId 242, making them the get and put halves of one
		/// indexed property, and Struct marshalling passes the key and the value as COM VARIANTs,
		/// so the key may be a number or a string.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispId(242)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_Properties([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// The value goes in as a VARIANT through the same dispatch identifier as get_Properties,
		/// invoked as a property put.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(242)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Properties([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

		/// <summary>
		/// Returns a BSTR for each int index, copied into a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(243)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_PropertyNames([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Returns the object as a PowerObject wrapper, where GetTopParent returns only an int and
		/// GetTopOwnerName only a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(257)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerObject GetTopOwnerObject();

		/// <summary>
		/// The int parameter carries an OLE_HANDLE, a raw handle value passed through unchanged,
		/// and FHidden keeps the member out of browsers.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(293)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshWorksTree([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		/// <summary>
		/// Takes no arguments and returns nothing; its effect shows only through
		/// get_ElectricCouplIDs and get_ElectricCoupls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4394)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RefreshElectricCoupl();

		/// <summary>
		/// Returns an int for each index, in the same single-index form as get_ElectricCoupls.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(4395)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_ElectricCouplIDs([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Like get_Children, this is flagged FDefaultBind and returns a PowerObject wrapper, but
		/// it takes only an index.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(4396)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// The coupling is added by an existing object's int identifier and returns nothing, unlike
		/// AddChild, which returns the new object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4397)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddElectricCoupl([global::System.Runtime.InteropServices.In] int ObjectId);

		/// <summary>
		/// Removal is keyed by int identifier and returns no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4398)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteElectricCoupl([global::System.Runtime.InteropServices.In] int ObjectId);

		/// <summary>
		/// The bool result comes back from the unmanaged call with no managed processing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(205)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool ShowForm();

		/// <summary>
		/// The bool argument goes in as a VARIANT_BOOL and a bool comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(221)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool FlashOnMap([global::System.Runtime.InteropServices.In] bool CheckInView);

		/// <summary>
		/// Both the OLE_HANDLE and the group identifier are passed as raw ints and the member is
		/// hidden from browsers, so a caller must supply a handle that is valid on the unmanaged
		/// side.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(4407)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPropertiesCOM([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.In] int GroupID);

		/// <summary>
		/// Takes an OLE_HANDLE and a bool and returns a bool, and like GetPropertiesCOM it is
		/// flagged FHidden.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(4408)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool SetPropertyCOM([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.In] bool StateClicked);

		/// <summary>
		/// The bool selects whether the unmanaged side refreshes before answering, and the DATE
		/// result is converted to a managed DateTime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(229)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.DateTime GetCreationDate([global::System.Runtime.InteropServices.In] bool ForceRefresh);

		/// <summary>
		/// The file name is marshalled as a BSTR, so the path string is handed to the unmanaged
		/// object as written.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4399)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// A second COM-imported class with its own class GUID; it lists four interfaces, and the
	/// runtime binds each interface's members either to the public methods below or to the explicit
	/// ones further down.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4275F089-170B-11D7-A13A-0050BF5A903A")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport]
	public class PowerFactorRegulatorNewClass : IPowerFactorRegulatorNew, PowerFactorRegulatorNew, IPowerObjectNew, IPowerEquipmentNew
	{
		/// <summary>
		/// These public virtual methods serve calls made on the class type itself and on any listed
		/// interface whose members are not declared explicitly below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1012)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		/// <summary>
		/// Returns IPowerObjectNew, an interface type, rather than one of the record classes
		/// returned by the other lookup methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1015)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		/// <summary>
		/// The returned interface pointer is wrapped as a DispatchOfficeRecordNew.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1018)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		/// <summary>
		/// The returned interface pointer is wrapped as a DictLaunchDocumentTypesNew.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1021)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		/// <summary>
		/// DispIds from here on start at 2001, and this method also has an explicit counterpart for
		/// IPowerEquipmentNew only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2001)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

		/// <summary>
		/// Also mapped explicitly for IPowerEquipmentNew but not for IPowerObjectNew.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2006)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

		/// <summary>
		/// DispIds in the 3000 range; neither this method nor GetObjectByOilModelID has an explicit
		/// interface counterpart below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3001)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern SwitchTypeRecordNew GetObjectBySwitchTypeID();

		/// <summary>
		/// Like GetObjectBySwitchTypeID, this is reachable only through the public member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3003)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern OilTypeRecordNew GetObjectByOilModelID();

		/// <summary>
		/// Explicit implementations carry no DispId, so they bind by vtable slot of
		/// IPowerObjectNew; a call through that interface reaches this extern stub, not the public
		/// method above.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

		/// <summary>
		/// Declares the IPowerObjectNew slot separately so the runtime can route it through that
		/// interface's own COM pointer.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

		/// <summary>
		/// Explicit IPowerObjectNew slot for the dispatcher lookup.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

		/// <summary>
		/// Explicit IPowerObjectNew slot for the document type lookup; it is the last of the four
		/// IPowerObjectNew members declared here.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

		/// <summary>
		/// The same four lookups appear again for IPowerEquipmentNew, each declared explicitly so
		/// each interface keeps its own slot binding.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

		/// <summary>
		/// Explicit IPowerEquipmentNew slot returning IPowerObjectNew.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

		/// <summary>
		/// Explicit IPowerEquipmentNew slot for the dispatcher lookup.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

		/// <summary>
		/// Explicit IPowerEquipmentNew slot for the document type lookup.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

		/// <summary>
		/// Besides the four lookups it shares with IPowerObjectNew, IPowerEquipmentNew has its own
		/// slot for the factory lookup.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

		/// <summary>
		/// The climatic allocation lookup is the last explicit IPowerEquipmentNew slot; a call
		/// through that interface reaches this stub, not the public method with DispId 2006.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
	}
}

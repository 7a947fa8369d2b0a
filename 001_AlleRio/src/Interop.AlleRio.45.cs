namespace AlleRio {

	/// PowerSupportClass
	[System.Runtime.InteropServices.GuidAttribute("64110085-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PowerSupportClass))]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface PowerSupport : IPowerSupport {
	}
#if ALLERIO_INTERFACE_COPIES_45 // repeats IPowerSupport; the copy in IPowerSupport.cs is built
	
	/// <summary>
	/// PowerSupport is simple poWork Object
	/// </summary>
	[System.Runtime.InteropServices.ComConversionLoss()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("B7E3F90E-2959-4293-98B7-5BBBB2F8C1AC")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IPowerSupport {
		
		/// <summary>
		/// Gets a top level parent identifier (TopObject.ObjectID)
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(239)]
		int GetTopParent();
		
		/// <summary>
		/// Returns a top level parent owner name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(256)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetTopOwnerName();
		
		/// <summary>
		/// Executes user unit calculation to check operating restrictions.
		/// Returns summary total value
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(240)]
		double CalculateUnits();
		
		/// <summary>
		/// Obligatory call to refresh component's children collection from database
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(211)]
		void RefreshChildren();
		
		/// <summary>
		/// Returns children component's identifieres
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(212)]
		int get_ChildrenIDs([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Returns children components
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(213)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
		PowerObject get_Children([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Add new child of subordinate type. Returns new PowerObject object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(214)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerObject AddChild([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID);
		
		/// <summary>
		/// Delete child object by identifier
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(215)]
		void DeleteChild([System.Runtime.InteropServices.In()] int ObjectId, [System.Runtime.InteropServices.In()] bool SilentMode);
		
		/// <summary>
		/// Checks Supports child object type of AObjectTypeID
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(237)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool SupportsChildren([System.Runtime.InteropServices.In()] PowerObjectTypesConstants AObjectTypeID);
		
		/// <summary>
		/// Gets identifier of old child's Owner.
		/// It can differ from poSupport.Owner.ID property
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(249)]
		int GetOldOwnerID();
		
		/// <summary>
		/// Refreshes owner parent history records. Call before OldParentIDs request
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(259)]
		void RefreshOldParent();
		
		/// <summary>
		/// Owner parent history
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(260)]
		OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Returns count of top level works. Works that have no Parent. In fact it is count of all repair documents.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(272)]
		int get_TopLevelWorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
		
		/// <summary>
		/// Returns top level works. Works that have no Parent. In fact it is returns all repair documents
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(273)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Returns the newly created work
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(275)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerWork AddWork();
		
		/// <summary>
		/// Обязательный вызов для обновления коллекции объектов связанных с данным объектом из базы данных
		/// Mandatory call to refresh the collection of objects related to the object from database UPDATE FUNCTION!!!
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(276)]
		void RefreshWorks();
		
		/// <summary>
		/// Removes the work object into the recycle bin
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(277)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool DeleteWork([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Number of defects attached to object. Can return defects of owned and subordinal objects
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(278)]
		int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);
		
		/// <summary>
		/// Defects attached to object. Can return defects of owned and subordinal objects
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(279)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerDefect get_Defects([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);
		
		/// <summary>
		/// Looks up a single defect attached to this object by its identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(280)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Mandatory call to refresh the collection of defects related to current object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(281)]
		void RefreshDefects();
		
		/// <summary>
		/// Create new defect object to attach to object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(282)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerDefect AddDefect();
		
		/// <summary>
		/// Removes defect object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(283)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool DeleteDefect([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Count of works related to object. Including subordinals' works
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(294)]
		int get_WorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
		
		/// <summary>
		/// Works related to object. Including subordinals' works
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(295)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerWork get_Works([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Last work by WorkClasses type. Cant return version of other object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(296)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerWork GetLastWork([System.Runtime.InteropServices.In()] WorkClassesConstants WorkClass);
		
		/// <summary>
		/// Gets a measure in the position in collection from storage or construct new empty object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(285)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerMeasure get_Measures([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Gets a measure by ID from storage or construct new empty object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(286)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Gets a measure id from position
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(297)]
		int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Gets a measure type from position
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(298)]
		int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Gets a measure datetime from position
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(299)]
		System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Gets a measure in the position in collection from storage or construct new empty object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(287)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] int MeasureTypeID);
		
		/// <summary>
		/// Gets a measure of the first type found in the position in collection from storage or construct new empty object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(288)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] int MeasureTypeID, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Refreshes Measures collection property. To build collection, call before accessig Measures collection, MeasureIDs, MeasureTypeIDs and MeasureDates properties
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(289)]
		void RefreshMeasures();
		
		/// <summary>
		/// Add new measure to object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(290)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerMeasure AddMeasure();
		
		/// <summary>
		/// Deletes a measure item. Returns True on success.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(291)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool DeleteMeasure([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Posts changes in properties to database
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(203)]
		void Post();
		
		/// <summary>
		/// Refreshes component properties
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(204)]
		void Refresh();
		
		/// <summary>
		/// Assigns object to repair works and defect
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(232)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void AssignID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Access to the all properties of object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(242)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Properties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
		
		/// <summary>
		/// Access to the all properties of object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(242)]
		void set_Properties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
		
		/// <summary>
		/// List of the ip properties of object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(243)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_PropertyNames([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Gets top level objects of the tree
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(257)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerObject GetTopOwnerObject();
		
		/// <summary>
		/// Reloads tree of works grouped to dates
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(293)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void RefreshWorksTree([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		
		/// <summary>
		/// Reloads couplings of object
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4394)]
		void RefreshElectricCoupl();
		
		/// <summary>
		/// Identifiers of object's couplings
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4395)]
		int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Object's couplings
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4396)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
		PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Adds new coupling
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4397)]
		void AddElectricCoupl([System.Runtime.InteropServices.In()] int ObjectId);
		
		/// <summary>
		/// Removes coupling
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4398)]
		void DeleteElectricCoupl([System.Runtime.InteropServices.In()] int ObjectId);
		
		/// <summary>
		/// Custom function. Open unit info form in modal mode.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(205)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool ShowForm();
		
		/// <summary>
		/// Hightlight own object in map window
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(221)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);
		
		/// <summary>
		/// Collect all defined properties from objects' collection and returns IPropertiesDataObject object with these links
		/// To open IPropertiesDataObject as dataset in Former form IPropertiesDataObject should be compleatly prepared after dataset properties in form in design mode
		/// Rarely used method only for tricky programming
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4407)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void GetPropertiesCOM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In()] int GroupID);
		
		/// <summary>
		/// Manipulations with SubGroup selection. Works with IPropertiesDataObject.Properties member.
		/// Groups "isGroup" only!!! One SubGroup can be selected in one Group only and only one at time
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4408)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool SetPropertyCOM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In()] bool StateClicked);
		
		/// <summary>
		/// Gets a date of asset creation from record in table
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(229)]
		System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);
		
		/// <summary>
		/// Creates XML file that corresponds siruation tree
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4399)]
		void ExportXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Saves MetaFile corresponding to the electric asset or plan. In client-server version should be called from MapX AfterUpdate event
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(318)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool SaveDrawing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// (Under construction)    For example GetTransformerParentLineId returns ID of the high voltage line that fed the transformer
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(330)]
		int GetParentLineID([System.Runtime.InteropServices.In()] UnomConstants UnomID);
		
		/// <summary>
		/// (Under construction)    For example GetTransformerParentLine returns high voltage line that fed the transformer
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(331)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PowerObject GetParentLineObject([System.Runtime.InteropServices.In()] UnomConstants UnomID);
		
		/// <summary>
		/// Can be used to get rid of LV lines and build real LV zone from the LV analysis results
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(332)]
		int RefreshExtraLines();
		
		/// <summary>
		/// Index runs over the list built by RefreshExtraLines, so call that first.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(333)]
		int get_ExtralineIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// gets Extra Lines for the feeding transformer and line connected to its LV side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(334)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetExtraLinesAsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseLine);
	}
#endif
	
	/// <summary>
	/// Runtime-callable wrapper for the COM coclass with this GUID. The CoClass attribute on
	/// PowerSupport maps "new PowerSupport()" to this class.
	/// Every extern body is supplied by COM interop at run time. Each call goes to the native
	/// object, so COM errors surface as COMException.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("64110086-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PowerSupportClass : IPowerSupport, PowerSupport {
		
		/// <summary>
		/// Each DispId here must match the one on IPowerSupport. IPowerSupport is declared
		/// InterfaceIsIDispatch, so calls are dispatched by DispId rather than by vtable slot.
		/// A mismatched DispId calls the
		/// wrong native method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(239)]
		public virtual extern int GetTopParent();
		
		/// <summary>
		/// The name is returned as a BSTR and marshalled to a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(256)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetTopOwnerName();
		
		/// <summary>
		/// Runs the unit calculation and returns the summed total.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(240)]
		public virtual extern double CalculateUnits();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(211)]
		public virtual extern void RefreshChildren();
		
		/// <summary>
		/// This is only valid after RefreshChildren. The index addresses the child list of the
		/// given ChildTypeID, not the combined list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(212)]
		public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// FDefaultCollelem marks this as the default collection element. The IDs from
		/// get_ChildrenIDs and these objects are only current after RefreshChildren has been
		/// called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
		[System.Runtime.InteropServices.DispIdAttribute(213)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerObject get_Children([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Creates a child of ChildTypeID. Check SupportsChildren first for that type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(214)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID);
		
		/// <summary>
		/// With SilentMode true, the deletion proceeds without user prompts.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(215)]
		public virtual extern void DeleteChild([System.Runtime.InteropServices.In()] int ObjectId, [System.Runtime.InteropServices.In()] bool SilentMode);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(237)]
		public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In()] PowerObjectTypesConstants AObjectTypeID);
		
		/// <summary>
		/// This can differ from the owner ID currently set on the object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(249)]
		public virtual extern int GetOldOwnerID();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(259)]
		public virtual extern void RefreshOldParent();
		
		/// <summary>
		/// This is only current after RefreshOldParent. Each index yields one
		/// OwnershipHistoryRecord.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(260)]
		public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Top-level works are those with no parent, meaning the repair documents. The count is
		/// filtered by Status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(272)]
		public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
		
		/// <summary>
		/// Index runs over the works matching Status, so use the same Status as
		/// get_TopLevelWorkCount. Call RefreshWorks first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(273)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(275)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerWork AddWork();
		
		/// <summary>
		/// This reloads the related works from the database. Counts and indexed work access depend
		/// on it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(276)]
		public virtual extern void RefreshWorks();
		
		/// <summary>
		/// Moves the work into the recycle bin rather than erasing it. The result reports whether
		/// that succeeded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(277)]
		public virtual extern bool DeleteWork([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// With UnrepairedOnly true, repaired defects are excluded. The result may include defects
		/// of owned and subordinate objects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(278)]
		public virtual extern int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);
		
		/// <summary>
		/// Pass the same UnrepairedOnly flag as in get_DefectCount, or the indexes will not line
		/// up. Call RefreshDefects first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(279)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);
		
		/// <summary>
		/// Looks up a single defect attached to this object by its identifier.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(280)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// This must be called before reading defect counts or indexed defects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(281)]
		public virtual extern void RefreshDefects();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(282)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerDefect AddDefect();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(283)]
		public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// The count includes works of subordinate objects, not only this one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(294)]
		public virtual extern int get_WorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(295)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Returns the latest work of the given class for this object only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(296)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.In()] WorkClassesConstants WorkClass);
		
		/// <summary>
		/// This is only valid after RefreshMeasures. An index with no stored measure yields a new
		/// empty object rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(285)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// An unknown Id yields a new empty measure rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(286)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// The values here share their index with get_MeasureTypeIDs and get_MeasureDates. Index i
		/// in each of the three describes the same measure, and all three need RefreshMeasures
		/// first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(297)]
		public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(298)]
		public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// The COM DATE value is converted to System.DateTime by interop.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(299)]
		public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// If no measure of this type is stored, a new empty object is returned instead of null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(287)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] int MeasureTypeID);
		
		/// <summary>
		/// Index counts only the measures of MeasureTypeID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(288)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] int MeasureTypeID, [System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Call this before get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates.
		/// Without it those read a stale or unbuilt collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(289)]
		public virtual extern void RefreshMeasures();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(290)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerMeasure AddMeasure();
		
		/// <summary>
		/// Returns true only when the delete succeeded. Call RefreshMeasures afterwards before
		/// indexing again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(291)]
		public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Writes the pending property changes to the database. Changes made through set_Properties
		/// stay local until this is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(203)]
		public virtual extern void Post();
		
		/// <summary>
		/// Reloads the properties from the database, which discards unposted changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(204)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// This member is restricted and hidden in the type library. Late-bound script clients
		/// cannot see it, but early-bound .NET callers can still call it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(232)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void AssignID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// DispId 242 is shared by get_Properties and set_Properties as a property get/put pair.
		/// IndexOrName is passed as a VARIANT, so either a position or a property name selects the
		/// entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(242)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object get_Properties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
		
		/// <summary>
		/// This is the put half of DispId 242. Result is marshalled as a VARIANT, and the change
		/// stays local until Post is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(242)]
		public virtual extern void set_Properties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
		
		/// <summary>
		/// Index selects a property name, and that name can then be passed as IndexOrName to
		/// get_Properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(243)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In()] int Index);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(257)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();
		
		/// <summary>
		/// WorksTreeNode is an OLE_HANDLE carried as a 32-bit int. It is a native handle, not an
		/// object ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(293)]
		public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		
		/// <summary>
		/// Call this before get_ElectricCouplIDs or get_ElectricCoupls. Adding or deleting
		/// couplings does not re-index the cached list shown here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4394)]
		public virtual extern void RefreshElectricCoupl();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4395)]
		public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// FDefaultCollelem marks this as the default collection element. Index matches the
		/// position in get_ElectricCouplIDs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4396)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// ObjectId is the ID of the object to couple with, not a coupling ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4397)]
		public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In()] int ObjectId);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4398)]
		public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In()] int ObjectId);
		
		/// <summary>
		/// Opens a modal form, so the call blocks until the form closes. Do not call it from a
		/// thread without a UI message loop.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(205)]
		public virtual extern bool ShowForm();
		
		/// <summary>
		/// With CheckInView true, the map view is checked before the object is highlighted. The
		/// result reports the outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(221)]
		public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);
		
		/// <summary>
		/// Properties is an OLE_HANDLE to a native properties object, passed as an int. It is
		/// hidden from type-library browsers, as is SetPropertyCOM.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispIdAttribute(4407)]
		public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In()] int GroupID);
		
		/// <summary>
		/// Prop is an OLE_HANDLE carried as an int. Only one SubGroup per Group may be selected at
		/// a time, and StateClicked toggles that selection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4408)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In()] bool StateClicked);
		
		/// <summary>
		/// With ForceRefresh false, a previously read date may be returned without reading the
		/// table again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(229)]
		public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);
		
		/// <summary>
		/// FileName is passed as a BSTR path. The file written describes the situation tree.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4399)]
		public virtual extern void ExportXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// In the client-server setup this should be called from the map's AfterUpdate event. The
		/// result reports success.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(318)]
		public virtual extern bool SaveDrawing([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// UnomID selects the voltage level of the feeding line that is looked up.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(330)]
		public virtual extern int GetParentLineID([System.Runtime.InteropServices.In()] UnomConstants UnomID);
		
		/// <summary>
		/// This is the same lookup as GetParentLineID, but it returns the object instead of the ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(331)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern PowerObject GetParentLineObject([System.Runtime.InteropServices.In()] UnomConstants UnomID);
		
		/// <summary>
		/// Rebuilds the extra-line list and returns an int. get_ExtralineIDs is indexed against
		/// that list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(332)]
		public virtual extern int RefreshExtraLines();
		
		/// <summary>
		/// Only valid after RefreshExtraLines.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(333)]
		public virtual extern int get_ExtralineIDs([System.Runtime.InteropServices.In()] int Index);
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(334)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetExtraLinesAsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseLine);

		[System.Runtime.InteropServices.DispId(4600)]
		public virtual extern string Name { [System.Runtime.InteropServices.DispId(4600), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		[System.Runtime.InteropServices.DispId(4601)]
		public virtual extern string Placement { [System.Runtime.InteropServices.DispId(4601), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

		[System.Runtime.InteropServices.DispId(4602)]
		public virtual extern bool Deleted { [System.Runtime.InteropServices.DispId(4602), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }

		[System.Runtime.InteropServices.DispId(1034)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern object get_ObjProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

		[System.Runtime.InteropServices.DispId(1034)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		public virtual extern void set_ObjProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
	}
	
	/// PowerSupportInsulatorClass
	[System.Runtime.InteropServices.GuidAttribute("6411009B-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PowerSupportInsulatorClass))]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface PowerSupportInsulator : IPowerSupportInsulator {
	}
#if ALLERIO_INTERFACE_COPIES_45 // repeats IPowerSupportInsulator; the copy in IPowerSupportInsulator.cs is built
	
	/// <summary>
	/// Actual and Presumed insulators
	/// </summary>
	[System.Runtime.InteropServices.ComConversionLoss()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("A96A3A7A-F437-4BEE-A1D6-63A166050202")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IPowerSupportInsulator {
		
		/// <summary>
		/// Posts changes in properties to database
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(210)]
		void Post();
		
		/// <summary>
		/// Refreshes component properties
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(211)]
		void Refresh();
	}
#endif
	
	/// <summary>
	/// Runtime-callable wrapper for the insulator coclass, which the CoClass attribute on the
	/// PowerSupportInsulator interface maps "new PowerSupportInsulator()" to.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("6411009C-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PowerSupportInsulatorClass : IPowerSupportInsulator, PowerSupportInsulator {
		
		/// <summary>
		/// IPowerSupportInsulator is IDispatch-based, so this call is dispatched by DispId 210, not
		/// by vtable slot. The DispId must match the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(210)]
		public virtual extern void Post();
		
		/// <summary>
		/// Dispatched by DispId 211. This reloads the properties and discards unposted changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(211)]
		public virtual extern void Refresh();
	}
	
	/// PowerSupportInsulatorCollectionClass
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("6402000D-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(PowerSupportInsulatorCollectionClass))]
	[System.Runtime.InteropServices.ComImport()]
	public interface PowerSupportInsulatorCollection : IInfoDataObjects {
	}
#if ALLERIO_INTERFACE_COPIES_45 // repeats IInfoDataObjects; the copy in IInfoDataObjects.cs is built
	
	/// <summary>
	/// Collection of PowerSupportInsulator objects
	/// </summary>
	[System.Runtime.InteropServices.ComConversionLoss()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.GuidAttribute("CB32A1C6-F2F1-4AE1-ADEB-7AD9ED0DB7AA")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IInfoDataObjects {
		
		/// <summary>
		/// Checks if the collection is empty
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool IsEmpty();
		
		/// <summary>
		/// Checks if the record pointer in the collection points to the first item
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool Bof();
		
		/// <summary>
		/// Checks if the record pointer in the collection points to the last item
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool Eof();
		
		/// <summary>
		/// position to the first item in collection
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void First();
		
		/// <summary>
		/// position on the last item in collection
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void Last();
		
		/// <summary>
		/// Positions the record pointer to the previous item
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		void Prior();
		
		/// <summary>
		/// Positions the record pointer to the next item
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void Next();
		
		/// <summary>
		/// Positions the record pointer forward or backward by a specified number of items
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		void MoveBy([System.Runtime.InteropServices.In()] int Distance);
		
		/// <summary>
		/// Searches for a item with an index field of the specified value
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool Seek([System.Runtime.InteropServices.In()] int ObjectId);
		
		/// <summary>
		/// Searches for the record positioned to the indicated item found
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool Locate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CaseInsensitive, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool PartialKey);
		
		/// <summary>
		/// Refreshes collection information from the database
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void Refresh();
	}
#endif
	
	/// <summary>
	/// Runtime-callable wrapper for the insulator collection. The collection uses a cursor: one
	/// record pointer moved by First, Next, Prior, Last and MoveBy.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("4275F4F0-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PowerSupportInsulatorCollectionClass : IInfoDataObjects, PowerSupportInsulatorCollection {
		
		/// <summary>
		/// On an empty collection, Bof and Eof are not enough on their own. Check this before
		/// moving the pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern bool IsEmpty();
		
		/// <summary>
		/// True when the pointer is at the first item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern bool Bof();
		
		/// <summary>
		/// True when the pointer is at the last item. A loop that stops on Eof must still process
		/// the current item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern bool Eof();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void First();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern void Last();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void Prior();
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern void Next();
		
		/// <summary>
		/// A positive Distance moves forward and a negative one moves backward. Zero leaves the
		/// pointer in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);
		
		/// <summary>
		/// Returns false when no item has this ObjectId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);
		
		/// <summary>
		/// KeyFields names the fields to match and KeyValues carries their values as a VARIANT. The
		/// two optional flags default to false, which means a case-sensitive, full-key match. The
		/// result tells whether a matching item was found.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		public virtual extern bool Locate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);
		
		/// <summary>
		/// Reloads the collection from the database. The record pointer may move.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void Refresh();
	}
}

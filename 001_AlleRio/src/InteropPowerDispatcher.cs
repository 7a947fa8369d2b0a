/*
 * Declares two COM-imported classes that let managed code create and call disconnector drive
 * objects held by a COM server. Neither class has fields or managed method bodies. Each member is
 * extern with InternalCall and the Runtime code type, so the runtime forwards every call to the
 * COM object and converts arguments as the marshalling attributes say. The first class offers
 * children, works, defects, measures, named properties and couplings, mostly as index-based get_
 * accessors, count accessors and Refresh, Add and Delete calls. The second class adds typed
 * lookups and routes calls made through two of its interfaces with explicit implementations.
 */
namespace AlleRio
{
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface to COM, so COM callers reach the object
    /// only through the interfaces listed on the class. With ComImport and the Guid, `new
    /// PowerDisconnectorDriveClass()` asks COM to create the object registered under that CLSID. If
    /// no class is registered, construction throws a COMException. The managed object is only a
    /// wrapper; every state change happens in the COM object behind it.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("64110144-170B-11D7-A13A-0050BF5A903A")]
    public class PowerDisconnectorDriveClass : IPowerDisconnectorDrive, PowerDisconnectorDrive {
        
        /// <summary>
        /// DispId gives the dispatch identifier that late-bound callers use to find this member.
        /// InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime
        /// sends the call to the COM object. Every member below follows the same pattern. The int
        /// result is passed back without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int GetTopParent();
        
        /// <summary>
        /// The BStr marshalling turns the returned COM BSTR into a managed string. The marshaller
        /// frees the native BSTR, so callers hold only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetTopOwnerName();
        
        /// <summary>
        /// A double is a blittable type, so the server's value comes back without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  double CalculateUnits();
        
        /// <summary>
        /// This call takes no arguments and returns nothing. Like the other members without
        /// PreserveSig, a failing HRESULT from the server is raised as an exception rather than
        /// returned, so callers must catch it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshChildren();
        
        /// <summary>
        /// Takes the same two arguments as get_Children, but returns an int instead of an object.
        /// The enum is passed as its underlying integer value. Managed code checks neither
        /// argument, so the server alone decides how a wrong type or an out-of-range Index is
        /// handled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_ChildrenIDs(
                        [global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
                        [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// TypeLibFunc flag 256 is FDefaultCollelem, which marks this accessor as the default
        /// collection element member for type-library consumers. The Interface marshalling wraps
        /// the returned COM interface pointer as a PowerObject. A null pointer comes back as null,
        /// so check the result before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerObject get_Children(
                        [global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
                        [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the same child type enum as get_Children and SupportsChildren. It returns the new
        /// child as a wrapped interface rather than an ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Both arguments are marked In, so nothing is copied back to the caller. ObjectId is a
        /// plain int, which means any int compiles whether or not it names an existing child.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void DeleteChild(
                        [global::System.Runtime.InteropServices.InAttribute()] int ObjectId, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants type as AddChild and the child accessors. The
        /// answer is computed by the server for the given type value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns the int produced by the server. No conversion is done.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int GetOldOwnerID();
        
        /// <summary>
        /// The DispId sits next to get_OldParentIDs, and both concern the old parent history. This
        /// call takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshOldParent();
        
        /// <summary>
        /// Unlike most object returns here, this one has no MarshalAs attribute, so the default
        /// marshalling for the OwnershipHistoryRecord type applies. Index is passed as-is with no
        /// managed range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  AlleRio.OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes a WorkStatusConstants filter. The same filter type is the first argument of
        /// get_TopLevelWorks, so a count and its element reads should use the same Status value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// Status comes first and Index second. This argument order matches get_Works, but it is
        /// the reverse of get_Defects, where the filter comes last.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerWork get_TopLevelWorks(
                        [global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, 
                        [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments and returns the new work as a wrapped interface. That object is
        /// separate from any work already read through get_Works.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerWork AddWork();
        
        /// <summary>
        /// Takes no arguments. Has its own DispId within the block of work members 272–278.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshWorks();
        
        /// <summary>
        /// Takes a work Id, not an index, and returns a bool produced by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Filters by a bool rather than an enum. The same flag is the second argument of
        /// get_Defects, so a count and its element reads should use matching UnrepairedOnly values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Index comes first and the UnrepairedOnly filter second. This is the reverse of the work
        /// accessors, where the filter comes first, so take care to keep the positions right.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerDefect get_Defects(
                        [global::System.Runtime.InteropServices.InAttribute()] int Index, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up a defect by its Id rather than by its position. Compare get_Defects, which
        /// takes Index plus a filter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes no arguments. Its DispId falls in the defect block 278–283, between the lookups
        /// and AddDefect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshDefects();
        
        /// <summary>
        /// Takes no arguments and returns the new defect as a wrapped interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerDefect AddDefect();
        
        /// <summary>
        /// Deletes by Id and returns a bool from the server, in the same shape as DeleteWork and
        /// DeleteMeasure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Has a different DispId (294) from get_TopLevelWorkCount (272), although both take a
        /// WorkStatusConstants filter. The two are separate server members, so they must not be
        /// swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// Status comes first and Index second, matching get_TopLevelWorks. The count that goes
        /// with it is get_WorkCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerWork get_Works(
                        [global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, 
                        [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes WorkClassesConstants, a different enum from the WorkStatusConstants used by the
        /// work count and index accessors. A status value cannot be passed here without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Takes only an Index, with no filter. The result is wrapped as a PowerMeasure interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Looks up by Id instead of by position, as get_DefectByID does for defects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes a single Index, like get_Measures, but returns an int instead of an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes a single Index and returns an int. Its DispId is 298, next to get_MeasureIDs (297)
        /// and get_MeasureDates (299).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The DateTime result is converted from the COM DATE value that the server returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// MeasureTypeID is a plain int, not an enum, so the compiler accepts any value. Checking
        /// the type is left to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Takes a type ID plus an Index, so elements are selected within one measure type rather
        /// than across all measures.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerMeasure GetMeasuresByType(
                        [global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, 
                        [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments. Its DispId falls in the measure block 285–291.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshMeasures();
        
        /// <summary>
        /// Takes no arguments and returns the new measure as a wrapped interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerMeasure AddMeasure();
        
        /// <summary>
        /// Deletes by Id and returns a bool, like DeleteWork and DeleteDefect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes no arguments. Any failure the server reports arrives as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void Post();
        
        /// <summary>
        /// Takes no arguments. Its DispId (204) sits next to Post (203).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void Refresh();
        
        /// <summary>
        /// TypeLibFunc flag 65 combines FRestricted (1) and FHidden (64). The member is hidden from
        /// object browsers and restricted from macro-language callers, but C# can still call it
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Struct marshalling passes object values as COM VARIANTs, so a boxed int or a string can
        /// be passed as IndexOrName. DispId 242 is shared with set_Properties: the two are the read
        /// and write halves of one indexed dispatch property. Giving either one a different DispId
        /// would split them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object get_Properties(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Both arguments are VARIANTs. Result is the value sent to the server under IndexOrName.
        /// Nothing is returned, and a failure arrives as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void set_Properties(
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, 
                        [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Takes an int Index and returns the name as a BSTR turned into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The top owner can be read in three forms: an int from GetTopParent, a string from
        /// GetTopOwnerName, and a wrapped PowerObject from this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// TypeLibFunc flag 64 (FHidden) hides this member from object browsers. ComAliasName only
        /// records the OLE_HANDLE type-library alias; it does not change marshalling. The handle is
        /// passed as a plain int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Starts the coupling block, DispIds 4394–4398: refresh, ID by index, object by index, add
        /// by ID and delete by ID. Takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void RefreshElectricCoupl();
        
        /// <summary>
        /// Takes a single Index and returns an int. The object form of the same index read is
        /// get_ElectricCoupls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Has flag 256 (FDefaultCollelem), as get_Children does. Returns a wrapped PowerObject, or
        /// null if the server returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike AddChild, AddWork, AddDefect and AddMeasure, this takes an existing object's ID
        /// and returns nothing. The caller therefore gets no new object back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Takes the same ObjectId form as AddElectricCoupl and returns nothing. Unlike DeleteWork,
        /// no bool result comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Takes no arguments and returns the bool produced by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool ShowForm();
        
        /// <summary>
        /// CheckInView is passed In only, and the bool result comes from the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Hidden with flag 64. Properties is an OLE_HANDLE passed as a plain int, alongside an int
        /// GroupID. Nothing is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, 
                        [global::System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Hidden with flag 64. Prop is a handle passed as an int. StateClicked is an In-only bool,
        /// and the bool result comes from the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, 
                        [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// ForceRefresh is passed to the server as-is. The DateTime result is converted from a COM
        /// DATE value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// The FileName string is copied into a BSTR for the call and freed afterwards by the
        /// marshaller. The server interprets the path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern  void ExportXML([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        string FileName);
    }
    
    /// <summary>
    /// A separate coclass with its own CLSID, created and marshalled the same way as the first
    /// class. IPowerObjectNew and IPowerEquipmentNew both declare members with the names used
    /// below. Explicit implementations therefore bind each interface's members, while the public
    /// virtual members serve calls made on the class itself.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F0EC-170B-11D7-A13A-0050BF5A903A")]
    public class PowerDisconnectorDriveNewClass : IPowerDisconnectorDriveNew, PowerDisconnectorDriveNew, IPowerObjectNew, IPowerEquipmentNew {
        
        /// <summary>
        /// Its DispId, 1012, falls in the 1012–1021 group, unlike the 2001 and 2006 members that
        /// only IPowerEquipmentNew also lists. The result is wrapped as ObjectTypeRecordNew.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// The return type is the IPowerObjectNew interface itself, so the result can be any COM
        /// object that implements it, including another instance of this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Returns a wrapped DispatchOfficeRecordNew. Null comes back when the server returns a
        /// null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Returns a wrapped DictLaunchDocumentTypesNew. Like the other lookups here, it takes no
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Its DispId, 2001, is in a separate range from the 1012–1021 members. The explicit
        /// implementations include this one only for IPowerEquipmentNew, not for IPowerObjectNew.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Returns a wrapped DictClimaticAllocationsNew. The explicit implementations also include
        /// this one only for IPowerEquipmentNew.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AlleRio.DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// This and the next three members are the four explicit IPowerObjectNew implementations.
        /// They carry no DispId, and a call made through an IPowerObjectNew reference lands here.
        /// The runtime then forwards it to the COM object, just as it does for the public members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.ObjectTypeRecordNew AlleRio.IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Explicit IPowerObjectNew form of GetObjectByOwnerID, with the same Interface return
        /// marshalling as the public member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.IPowerObjectNew AlleRio.IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Explicit IPowerObjectNew form of GetObjectByDispatcherID. The same return type is
        /// wrapped from the interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.DispatchOfficeRecordNew AlleRio.IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// Explicit IPowerObjectNew form of GetObjectByDocumentTypeID. This is the last of the four
        /// members bound for that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.DictLaunchDocumentTypesNew AlleRio.IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// This and the next five members are the six explicit IPowerEquipmentNew implementations.
        /// The first four repeat the IPowerObjectNew lookups, so a call through either interface
        /// reaches the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.ObjectTypeRecordNew AlleRio.IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Explicit IPowerEquipmentNew form of GetObjectByOwnerID. The returned IPowerObjectNew is
        /// wrapped from the interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.IPowerObjectNew AlleRio.IPowerEquipmentNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Explicit IPowerEquipmentNew form of GetObjectByDispatcherID, with Interface return
        /// marshalling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.DispatchOfficeRecordNew AlleRio.IPowerEquipmentNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// Explicit IPowerEquipmentNew form of GetObjectByDocumentTypeID, matching the
        /// IPowerObjectNew version above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.DictLaunchDocumentTypesNew AlleRio.IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Exists only for IPowerEquipmentNew among the explicit members. It matches the public
        /// GetObjectByFactoryID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.MnfFactoryRecordNew AlleRio.IPowerEquipmentNew.GetObjectByFactoryID();
        
        /// <summary>
        /// Exists only for IPowerEquipmentNew among the explicit members, and it is the last of the
        /// six. It matches the public GetObjectByClimaticAllocationID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern  AlleRio.DictClimaticAllocationsNew AlleRio.IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

/*
 * Declares the managed wrapper for a COM class identified by the GUID below. Constructing it
 * creates the COM object, and each extern method forwards through the runtime's COM interop to a
 * member of the interfaces the class lists. No method body runs in managed code. The attributes
 * decide how each call crosses the boundary: DispId gives the dispatch number, MarshalAs picks
 * BSTR, VARIANT or interface-pointer marshaling, and [In] marks arguments as passed one way only.
 * Many members form indexed groups for children, works, defects, measures and capacitor types,
 * read through get_ methods that take an Index and often a filter argument.
 */
namespace AlleRio
{
    /// <summary>
    /// ComImport with this Guid makes new PowerCapacitorBankClass() activate the COM class with
    /// that CLSID instead of building a managed object. ClassInterfaceType.None means no class
    /// interface is generated, so clients reach the object through PowerCapacitorBank and
    /// IPowerCapacitorBank, whose members these externs implement.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("641100E2-170B-11D7-A13A-0050BF5A903A"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerCapacitorBankClass : PowerCapacitorBank, IPowerCapacitorBank
    {
        /// <summary>
        /// InternalCall together with extern means the runtime supplies the body by routing the
        /// call to the matching member of the COM object. DispId 239 is the number a late-bound
        /// IDispatch caller would use for the same member. Every method in this class follows this
        /// pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(239)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The return value is marshaled as a COM BSTR, which the runtime converts into a managed
        /// string for the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        /// <summary>
        /// There is no MarshalAs here, so the double uses default 8-byte floating-point marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(240)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has stays inside the COM object
        /// and shows only through later calls such as get_ChildrenIDs or get_Children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(211)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// C# cannot declare a property with parameters, so an indexed COM property appears as a
        /// get_ method. This one takes the same ChildTypeID and Index pair as get_Children, but it
        /// returns an int where that method returns an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem, which flags this accessor in the
        /// type library as a default collection element member. The result comes back as a COM
        /// interface pointer, which the runtime wraps in a runtime callable wrapper typed as
        /// PowerObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)256), System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject get_Children([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes only the child type. The returned PowerObject is an interface-wrapped reference to
        /// a COM object, not a managed copy, so changes made through it act on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject AddChild([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Addresses the child by an int ObjectId rather than by the type-and-index pair that
        /// get_Children uses. SilentMode crosses as a VARIANT_BOOL, which is the default marshaling
        /// for bool in COM interop signatures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);

        /// <summary>
        /// Accepts the same PowerObjectTypesConstants enumeration that AddChild and get_Children
        /// take. Its bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Returns an int, where get_OldParentIDs below returns a record per Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(249)]
        public virtual extern int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(259)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// Despite the IDs in its name, this indexed getter returns an OwnershipHistoryRecord
        /// rather than an int. It has no MarshalAs attribute, so that type's default interop
        /// marshaling applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(260)]
        public virtual extern AlleRio.OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Pairs with get_TopLevelWorks, which takes this same Status filter followed by an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status);

        /// <summary>
        /// Argument order is the Status filter first, then Index, the same as get_Works below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes no arguments and returns the created work as an interface-wrapped PowerWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(276)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// Unlike DeleteChild, which returns nothing, this takes a single Id and reports a bool
        /// result as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// The UnrepairedOnly flag is the filter here, and get_Defects takes the same flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// In this getter Index comes first and the UnrepairedOnly filter second. That is the
        /// reverse of the work getters, where the filter comes before Index, so swapping the two
        /// arguments is easy to miss.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Looks a defect up by an int Id instead of by position, and returns it as an
        /// interface-wrapped PowerDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(281)]
        public virtual extern void RefreshDefects();

        /// <summary>
        /// Takes no arguments, like AddWork and AddMeasure, and returns the new defect as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Has its own DispId, separate from get_TopLevelWorkCount, but takes the same
        /// WorkStatusConstants filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork get_Works([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The filter here is WorkClassesConstants, a different enumeration from the
        /// WorkStatusConstants taken by the count and index getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.In] AlleRio.WorkClassesConstants WorkClass);

        /// <summary>
        /// The measure getters take no filter argument. get_MeasureIDs, get_MeasureTypeIDs and
        /// get_MeasureDates take the same single Index argument as this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Returns a plain int for the given Index. get_MeasureByID takes an int Id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// DateTime has no MarshalAs attribute, so it uses the COM interop default: the COM DATE
        /// value, an OLE Automation date, is converted to a managed DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The singular form takes only a measure type and returns one PowerMeasure.
        /// GetMeasuresByType below takes the same type plus an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(289)]
        public virtual extern void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerMeasure AddMeasure();

        /// <summary>
        /// Like DeleteWork and DeleteDefect, this takes an int Id and returns a VARIANT_BOOL
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Post and Refresh take no arguments and return nothing, so their effects appear only in
        /// later reads from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(204)]
        public virtual extern void Refresh();

        /// <summary>
        /// TypeLibFunc 65 combines FHidden (64) and FRestricted (1), so type library browsers hide
        /// this member and restrict its use from macro languages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)65), System.Runtime.InteropServices.DispId(232)]
        public virtual extern void AssignID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. The caller can pass either a
        /// number or a string in IndexOrName, and the result is likewise a VARIANT that is unpacked
        /// into a matching managed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Shares DispId 242 with get_Properties, which makes the two the get and put halves of one
        /// indexed dispatch property. The value to store is passed last, in Result, also as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Returns a BSTR string for an int Index. get_Properties accepts either an index or a
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns the top owner as an interface-wrapped PowerObject. GetTopParent returns an int
        /// and GetTopOwnerName returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject GetTopOwnerObject();

        /// <summary>
        /// TypeLibFunc 64 is FHidden. ComAliasName records in the type library that the int is a
        /// stdole OLE_HANDLE, and the value crosses as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)64), System.Runtime.InteropServices.DispId(293)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// The ElectricCoupl members use a separate DispId range, 4394 to 4398.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4394)]
        public virtual extern void RefreshElectricCoupl();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Marked FDefaultCollelem, like get_Children. It returns an interface-wrapped PowerObject
        /// for an Index, while get_ElectricCouplIDs returns an int for the same kind of argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)256), System.Runtime.InteropServices.DispId(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Unlike AddChild, this takes an existing int ObjectId and returns nothing.
        /// DeleteElectricCoupl takes the same kind of argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        /// <summary>
        /// Returns a bool marshaled as a VARIANT_BOOL and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool ShowForm();

        /// <summary>
        /// CheckInView and the result both cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        /// <summary>
        /// Hidden with FHidden (64). The Properties handle crosses as a 32-bit OLE_HANDLE int,
        /// together with an int GroupID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)64), System.Runtime.InteropServices.DispId(4407)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        /// <summary>
        /// Also hidden. It takes a 32-bit OLE_HANDLE and a bool, and reports a VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)64), System.Runtime.InteropServices.DispId(4408)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);

        /// <summary>
        /// The ForceRefresh flag is passed in, and the result is converted from a COM DATE to a
        /// managed DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        /// <summary>
        /// FileName is marshaled in as a BSTR. The method returns nothing, so any failure surfaces
        /// only as an exception raised by the interop layer from the COM result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Capacitor types form an indexed group: IDs, records, counts and stages are each read by
        /// an int Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)]
        public virtual extern int get_CapacitorTypeIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns a CapacitorTypeRecord per Index using that type's default marshaling, because
        /// there is no MarshalAs attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)]
        public virtual extern AlleRio.CapacitorTypeRecord get_CapacitorTypes([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)]
        public virtual extern int get_CapacitorCounts([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Shares DispId 404 with get_CapacitorCounts, which makes the two the get and put halves
        /// of one indexed property. Index comes first and the new Value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)]
        public virtual extern void set_CapacitorCounts([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Value);

        /// <summary>
        /// AddCapacitorType takes a CapacitorTypeID, but DeleteCapacitorType below takes an Index,
        /// so the two are addressed differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(405)]
        public virtual extern void AddCapacitorType([System.Runtime.InteropServices.In] int CapacitorTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(406)]
        public virtual extern void DeleteCapacitorType([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Stage values are doubles, unlike the int counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(409)]
        public virtual extern double get_CapacitorStages([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Shares DispId 409 with get_CapacitorStages, so it is the put half of that indexed
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(409)]
        public virtual extern void set_CapacitorStages([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Value);
    }
}

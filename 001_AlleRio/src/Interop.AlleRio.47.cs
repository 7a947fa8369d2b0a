/*
 * Gives .NET code two COM coclasses to create and call. Every member is an extern method marked
 * InternalCall, so no managed body runs. The runtime forwards each call to the COM object behind
 * the runtime-callable wrapper. A failing HRESULT from the server is raised as a managed exception
 * rather than returned. Interface-typed results come back as further wrapped COM objects, so
 * callers reach related records by chaining calls. The compensator class answers one set of
 * lookups through several interfaces. The generator class exposes children, works, defects,
 * measures, couplings and named properties through indexed accessors and refresh, add and delete
 * calls.
 */
namespace AlleRio
{

    /// <summary>
    /// ComImport means the implementation lives in the COM server, and the Guid is the CLSID that
    /// the runtime creates when managed code writes new PowerSyncCompensatorNewClass().
    /// ClassInterface 0 is ClassInterfaceType.None, so callers work through the listed interfaces
    /// rather than a generated class interface. The class declares seven public lookups, then
    /// explicit copies of most of them for three of the interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short) 0)]
    [System.Runtime.InteropServices.Guid("4275F0E3-170B-11D7-A13A-0050BF5A903A")]
    public class PowerSyncCompensatorNewClass : IPowerSyncCompensatorNew, PowerSyncCompensatorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerSyncMachineNew
    {
        /// <summary>
        /// The DispId is the member identifier used when this method is called late-bound through
        /// IDispatch; early-bound calls use the vtable. MarshalAs Interface wraps the returned
        /// interface pointer in a runtime-callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 1012)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// Returns the same interface type the class implements, so the result has its own
        /// GetObjectByOwnerID. Callers can repeat the call on each result to walk upward one owner
        /// at a time until null comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 1015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// Same pattern as the lookups above: no arguments, and the COM server resolves the related
        /// record from the object's own state, returning it as a wrapped interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 1018)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// Dispatch identifiers so far run 1012, 1015, 1018 and 1021. The server matches on these
        /// exact values for late-bound calls, so they must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 1021)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// The identifiers jump to the 2000 range here. They must match the server's type library
        /// for late-bound calls to reach the right member.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 2001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        /// <summary>
        /// Returns a wrapped interface like its neighbours. Whether the result can be null depends
        /// on the server's data, so callers should test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 2006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// This is the only lookup in the 4000 range, and no explicit interface copy of it follows.
        /// Any interface that declares it is therefore satisfied by this public method through C#
        /// implicit interface mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SyncCompensatorTypeRecordNew GetObjectByCompensatorTypeID();

        /// <summary>
        /// Explicit interface implementations start here. A call made through an IPowerEquipmentNew
        /// reference binds to this declaration rather than to the public method above. Because it
        /// is extern on a ComImport class, the runtime sends it through that interface's own COM
        /// pointer on the same underlying object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew AlleRio.IPowerEquipmentNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Explicit IPowerEquipmentNew owner lookup. The result is typed IPowerObjectNew, so the
        /// owner can be queried with the same lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew AlleRio.IPowerEquipmentNew.GetObjectByOwnerID();

        /// <summary>
        /// Explicit IPowerEquipmentNew dispatcher lookup. It carries no DispId of its own, unlike
        /// the public declarations above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew AlleRio.IPowerEquipmentNew.GetObjectByDispatcherID();

        /// <summary>
        /// Explicit IPowerEquipmentNew document-type lookup. Its signature must match the public
        /// one exactly apart from being bound to the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew AlleRio.IPowerEquipmentNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// Explicit IPowerEquipmentNew factory lookup. IPowerObjectNew gets no copy of this one in
        /// the block below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew AlleRio.IPowerEquipmentNew.GetObjectByFactoryID();

        /// <summary>
        /// Last of the six explicit IPowerEquipmentNew members. After it, this interface has all
        /// six non-compensator lookups from the public list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew AlleRio.IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The IPowerObjectNew block has only four members: object type, owner, dispatcher and
        /// document type. There are no factory or climatic-allocation copies for this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew AlleRio.IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Through an IPowerObjectNew reference, this is the call that climbs to the owner. Each
        /// result is itself an IPowerObjectNew, so the loop can continue on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew AlleRio.IPowerObjectNew.GetObjectByOwnerID();

        /// <summary>
        /// Explicit IPowerObjectNew dispatcher lookup, forwarded to the COM server like the rest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew AlleRio.IPowerObjectNew.GetObjectByDispatcherID();

        /// <summary>
        /// Last of the four IPowerObjectNew members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew AlleRio.IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The IPowerSyncMachineNew block repeats the full six-member set that IPowerEquipmentNew
        /// has, each bound to this interface's COM pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew AlleRio.IPowerSyncMachineNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Explicit IPowerSyncMachineNew owner lookup. It returns IPowerObjectNew, not a
        /// sync-machine interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew AlleRio.IPowerSyncMachineNew.GetObjectByOwnerID();

        /// <summary>
        /// Explicit IPowerSyncMachineNew dispatcher lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew AlleRio.IPowerSyncMachineNew.GetObjectByDispatcherID();

        /// <summary>
        /// Explicit IPowerSyncMachineNew document-type lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew AlleRio.IPowerSyncMachineNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// Explicit IPowerSyncMachineNew factory lookup, present here but absent from the
        /// IPowerObjectNew block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew AlleRio.IPowerSyncMachineNew.GetObjectByFactoryID();

        /// <summary>
        /// Last explicit member. A lookup added to any of the three interfaces needs its own extern
        /// copy in that interface's block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew AlleRio.IPowerSyncMachineNew.GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// A second ComImport coclass with its own CLSID, created by new PowerSyncGeneratorClass(). It
    /// has no explicit interface implementations, so calls through IPowerSyncGenerator or
    /// PowerSyncGenerator bind by signature to the public virtual externs below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("64110124-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface((short) 0)]
    public class PowerSyncGeneratorClass : IPowerSyncGenerator, PowerSyncGenerator
    {
        /// <summary>
        /// Returns a plain int rather than a wrapped object. GetTopOwnerObject further down is the
        /// member that returns a PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The server returns a BSTR, which the marshaler converts to a managed string and frees.
        /// The caller gets an ordinary string with nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        /// <summary>
        /// Returns a double computed by the COM server. No arguments are passed, so the result
        /// depends only on the object's current state there.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// A void call with no arguments. Any refresh of the child data happens entirely inside the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// SpecialName and the get_ prefix mark an indexed-property getter. C# cannot declare a
        /// property with two arguments, so callers invoke get_ChildrenIDs(typeId, index) as a
        /// method. The enum argument crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Same two keys as get_ChildrenIDs, but it returns a wrapped PowerObject instead of an
        /// int. TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem, which flags this member in
        /// the type library. Managed callers still call it as a method.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short) 256)]
        [System.Runtime.InteropServices.DispId((int) 213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes the child type and returns the created child as a wrapped PowerObject, so the
        /// caller can set it up directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Deletes by int id rather than by object. Bool parameters on these COM methods are
        /// marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);

        /// <summary>
        /// Lets a caller ask about a child type before calling AddChild with it. The answer comes
        /// back as a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Returns an int id, in the same form as the ids taken by DeleteChild.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 249)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();

        /// <summary>
        /// A void refresh with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// Indexed by a single int. It is the only object-like return in this class without
        /// MarshalAs(Interface), so default marshaling for the OwnershipHistoryRecord type applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes a WorkStatusConstants filter and returns a count, which a caller can use to bound
        /// the Index passed to get_TopLevelWorks.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        /// <summary>
        /// Takes the same Status filter as get_TopLevelWorkCount, plus an Index. Both arguments
        /// select the returned PowerWork.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns the new work as a wrapped PowerWork so it can be filled in straight away.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        /// <summary>
        /// A void refresh of works with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// Unlike DeleteChild, this reports its outcome as a bool, converted from VARIANT_BOOL, and
        /// takes only an id.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// The single bool switches which defects are counted.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// The argument order is reversed from get_DefectCount's pairing: Index comes first and the
        /// UnrepairedOnly flag second. Swapping them still compiles only if the types line up,
        /// which they do not here, so the compiler catches a swap.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 279)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Looks a defect up by its id rather than by position, so it does not depend on the order
        /// the indexed accessor uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 280)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// A void refresh of defects with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 281)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();

        /// <summary>
        /// Returns the new defect as a wrapped PowerDefect.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        /// <summary>
        /// Returns a bool outcome like DeleteWork, keyed by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// A separate count from get_TopLevelWorkCount, with its own DispId 294. It takes the same
        /// WorkStatusConstants filter.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        /// <summary>
        /// The indexed accessor paired by signature with get_WorkCount: a status filter, then an
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Filters by WorkClassesConstants, a different enum from the WorkStatusConstants used by
        /// the work counts and indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 296)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

        /// <summary>
        /// Measures are indexed by a single int with no filter. No count accessor for measures is
        /// declared in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 285)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Looks a measure up by id, returning a wrapped PowerMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Takes the same single int Index as get_Measures but returns an int instead of an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 297)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Another int-returning accessor keyed by the same kind of Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 298)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns System.DateTime. The COM DATE value the server sends is converted to DateTime by
        /// default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes a measure-type id and returns one PowerMeasure. GetMeasuresByType below adds an
        /// Index to choose among several.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 287)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        /// <summary>
        /// Takes a type id and an Index, so a caller can step through every measure of one type.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// A void refresh of measures with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 289)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();

        /// <summary>
        /// Returns the new measure as a wrapped PowerMeasure.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 290)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        /// <summary>
        /// Returns a bool outcome keyed by id, like the other Delete methods that return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 291)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// A void call with no arguments. Any effect it has is applied by the COM server to its own
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        /// <summary>
        /// A void call with no arguments, separate from the collection-specific refresh calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// TypeLibFunc 65 is FRestricted plus FHidden (1 + 64). The member is marked in the type
        /// library as restricted and hidden from browsers, but it can still be called from managed
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short) 65)]
        [System.Runtime.InteropServices.DispId((int) 232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// MarshalAs Struct on an object means VARIANT in both directions. The runtime type of the
        /// boxed argument, such as int or string, decides the variant type the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Shares DispId 242 with get_Properties because the two are the get and put halves of one
        /// COM property. The value to store travels as the last argument, Result, also as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Indexed by int, it returns a BSTR converted to a managed string and freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns the wrapped object, whereas GetTopParent returns only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// TypeLibFunc 64 marks it hidden. ComAliasName OLE_HANDLE records that the int argument is
        /// a handle type in the type library, though the managed signature carries it as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short) 64)]
        [System.Runtime.InteropServices.DispId((int) 293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// A void refresh with no arguments for the coupling list.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();

        /// <summary>
        /// Indexed by int and returns an int, like get_MeasureIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// TypeLibFunc 256 marks this as a default collection element, as on get_Children. It
        /// returns the item at Index as a wrapped PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4396)]
        [System.Runtime.InteropServices.TypeLibFunc((short) 256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes an existing object's id and returns nothing, unlike AddChild, which creates and
        /// returns an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        /// <summary>
        /// Takes an id and returns void, so unlike DeleteWork or DeleteMeasure it reports no
        /// outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        /// <summary>
        /// Returns the server's bool answer, converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();

        /// <summary>
        /// Takes one bool flag and returns a bool. Both are marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        /// <summary>
        /// Hidden in the type library like RefreshWorksTree. It passes an OLE_HANDLE-aliased int
        /// and a group id, and the server acts on whatever that handle refers to.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short) 64)]
        [System.Runtime.InteropServices.DispId((int) 4407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        /// <summary>
        /// Hidden as well. It takes a handle-typed int and a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short) 64)]
        [System.Runtime.InteropServices.DispId((int) 4408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);

        /// <summary>
        /// Returns a DATE converted to DateTime. The ForceRefresh flag is passed through to the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        /// <summary>
        /// The managed string is marshaled as a BSTR for the call and released after it returns.
        /// The server receives the file name as given, without resolution by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int) 4399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}

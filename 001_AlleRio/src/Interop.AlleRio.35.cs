/*
 * Declares two runtime-callable wrapper classes for COM coclasses, so managed code can create and
 * call a disconnector object and a dispatch-device object that live in a COM server. Neither class
 * has a managed body: every method and property is extern, and the runtime forwards each call to
 * the matching slot of the COM interface the member implements, marshaling arguments and results
 * along the way. Interface-typed results come back as wrapped COM objects, strings cross as BSTRs,
 * and object parameters cross as VARIANTs. The DispId values mirror the server's dispatch
 * identifiers, and each class-level Guid selects which coclass is activated.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    /// <summary>
    /// Constructing this class with new asks COM to activate the coclass registered under the Guid
    /// below. With ClassInterfaceType.None no class interface is generated, so callers reach the
    /// object through the five implemented interfaces. The lookup methods appear once as public
    /// members and again as explicit implementations for IPowerEquipmentNew, IPowerObjectNew and
    /// IPowerCommutatorNew. Each interface has its own method table, and a call made through one of
    /// those interfaces has to land on that interface's own slot.
    /// </summary>
    [ComImport()]
    [Guid("4275F0C2-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerDisconnectorNewClass : IPowerDisconnectorNew, PowerDisconnectorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommutatorNew {
        
        /// <summary>
        /// The public members carry the DispIds and serve calls on the class reference, plus any
        /// interface member not explicitly implemented below, such as those of
        /// IPowerDisconnectorNew. The result is marshaled as a COM interface pointer and wrapped in
        /// a managed object; a null pointer from the server arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// The result is typed as the same IPowerObjectNew this class implements, so the call can
        /// be repeated on the returned object. How far such a walk goes is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Like the other lookups, this takes no argument: the server resolves the related record
        /// from the object's own state and returns it as an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// A new runtime-callable wrapper is produced for whatever interface pointer the server
        /// hands back. It is not a value computed on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// This lookup is explicitly implemented below only for IPowerCommutatorNew. For any other
        /// implemented interface that declares it, this public method is the one that serves the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();
        
        /// <summary>
        /// Explicit implementations carry no DispId and are not virtual. They run only through an
        /// interface reference, for example after casting the object to IPowerEquipmentNew, and
        /// then the runtime calls that interface's slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// IPowerEquipmentNew gets six explicit lookups here: everything public except
        /// GetObjectByKod_klassa_napryazheniya.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Only four lookups are explicitly implemented for IPowerObjectNew. Any other member that
        /// interface declares is met by the public methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Through IPowerObjectNew, the owner lookup returns the same interface type it is called
        /// on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// All seven public lookups are explicitly implemented again for IPowerCommutatorNew,
        /// including GetObjectByKod_klassa_napryazheniya.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();
    }
    
    /// <summary>
    /// This class has no explicit interface implementations. Every member of IPowerDispatchDevice
    /// and PowerDispatchDevice is therefore met by the public extern members below. As above, new
    /// activates the coclass under this Guid, and every call is forwarded to the COM server.
    /// </summary>
    [ComImport()]
    [Guid("641100B8-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerDispatchDeviceClass : IPowerDispatchDevice, PowerDispatchDevice {
        
        /// <summary>
        /// Returns a plain 32-bit integer, whereas GetTopOwnerObject further down returns a wrapped
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// The BSTR returned by the server is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// SpecialName marks a parameterized property getter taken from the type library. C# cannot
        /// declare named indexed properties, so it is called as a method. The enum argument crosses
        /// as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(212)]
        [SpecialName()]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem. This takes the same two arguments
        /// as get_ChildrenIDs but returns the child as a wrapped object instead of its integer id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(256)))]
        [DispId(213)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// The new child comes back as a PowerObject interface, so it can be used right away
        /// without a second lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Both arguments are inputs. In COM interop, bool marshals by default as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        /// <summary>
        /// The VARIANT_BOOL returned by the server becomes a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// The return type has no MarshalAs attribute, so the default interop marshaling for that
        /// type applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(260)]
        [SpecialName()]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// The Status filter passed here should match the one passed to get_TopLevelWorks when the
        /// two are used together as a count and an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(272)]
        [SpecialName()]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        /// <summary>
        /// This pairs with get_TopLevelWorkCount and has its own DispIds, 272 and 273. It is
        /// separate from get_WorkCount and get_Works at 294 and 295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(273)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        /// Returns the added work as an interface, so its properties can be set on the returned
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Takes an id rather than an index. The bool result is whatever the server reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// Takes only the filter flag. Its paired getter, get_Defects, takes the index first and
        /// the flag second, so argument order differs between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(278)]
        [SpecialName()]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(279)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by id, not by position, unlike get_Defects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(280)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern void RefreshDefects();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        /// <summary>
        /// Same shape as get_TopLevelWorkCount, but at a different DispId, so the two are distinct
        /// server members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(294)]
        [SpecialName()]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(295)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        /// The parameter is WorkClassesConstants, not the WorkStatusConstants used by the work
        /// count and index getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Index-based access. get_MeasureByID below takes an id instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(285)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(286)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(297)]
        [SpecialName()]
        public virtual extern int get_MeasureIDs([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(298)]
        [SpecialName()]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);
        
        /// <summary>
        /// The COM DATE value is marshaled into a System.DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(299)]
        [SpecialName()]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        /// <summary>
        /// GetMeasureByType returns a single measure for a type. GetMeasuresByType adds an index to
        /// pick among several measures of that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern void RefreshMeasures();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In()] int Id);
        
        /// <summary>
        /// Post and Refresh take no arguments; they act entirely on the server object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Post();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc 65 is 64 (FHidden) plus 1 (FRestricted).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void AssignID([In()] int Id);
        
        /// <summary>
        /// Getter and setter share DispId 242 because they are the two accessors of one indexed
        /// property. IndexOrName crosses as a VARIANT: passing an int sends VT_I4 and passing a
        /// string sends VT_BSTR. The returned VARIANT is unboxed into object, and VT_EMPTY becomes
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The setter takes the key first and the new value, named Result, second. Both are
        /// converted to VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName()]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Returns the property name at the given index as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_PropertyNames([In()] int Index);
        
        /// <summary>
        /// Object-returning counterpart of GetTopParent and GetTopOwnerName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The OLE_HANDLE alias records the type
        /// library's type, while the value crosses as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(293)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// Integer ids by index. get_ElectricCoupls, at the next DispId, returns the same kind of
        /// entry as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4395)]
        [SpecialName()]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        /// Carries the same FDefaultCollelem flag, 256, as get_Children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(256)))]
        [DispId(4396)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);
        
        /// <summary>
        /// Add and delete both take an object id rather than a wrapped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In()] int ObjectId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// The CheckInView flag and the result both cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// Hidden (TypeLibFunc 64). Properties is an OLE_HANDLE passed as an int, and GroupID is a
        /// plain integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4407)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        /// <summary>
        /// Also hidden (TypeLibFunc 64). It takes a handle and a flag and returns the server's bool
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4408)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// Returns a COM DATE marshaled into System.DateTime. ForceRefresh is passed to the server
        /// as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// The file name is sent to the server as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4399)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// These extern properties have getters only, so assigning to them does not compile.
        /// MethodCodeType.Runtime on the accessor means the runtime supplies the implementation.
        /// The same DispId appears on both the property and its getter.
        /// </summary>
        [DispId(4600)]
        public virtual extern string Name { [DispId(4600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4601)]
        public virtual extern string Placement { [DispId(4601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The VARIANT_BOOL from the server is returned as a managed bool.
        /// </summary>
        [DispId(4602)]
        public virtual extern bool Deleted { [DispId(4602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId 1034 is shared by get_ObjProperties and set_ObjProperties as one indexed
        /// property, just as DispId 242 is shared by get_Properties and set_Properties. Here the
        /// key and the result are likewise VARIANTs, so an int or a string key are both accepted.
        /// </summary>
        [DispId(1034)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Same argument order as set_Properties, with the key first. Here the value parameter is
        /// named Value.
        /// </summary>
        [DispId(1034)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
}

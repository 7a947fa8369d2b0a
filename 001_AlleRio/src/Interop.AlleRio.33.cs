/*
 * Lets managed code create two COM classes with new and call them like ordinary objects. Neither
 * class has fields or method bodies. Every member is an extern InternalCall declaration, so the
 * runtime hands each call to the COM object behind the wrapper, and all state lives on that
 * object. Arguments and results cross the boundary as the attributes on each declaration direct:
 * strings as BSTR, object as VARIANT, and object results as COM interface pointers. Because no
 * declaration sets PreserveSig, a failing HRESULT from the COM side reaches managed code as an
 * exception, not as a return value.
 */
namespace AlleRio {
    /// <summary>
    /// ComImport makes new PowerContactorNewClass() ask COM to create the object whose class
    /// identifier is in the Guid attribute below. The result is a runtime-callable wrapper, not a
    /// managed instance. If no COM class is registered under that identifier, construction throws a
    /// COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4275F0C8-170B-11D7-A13A-0050BF5A903A")]
    public class PowerContactorNewClass : IPowerContactorNew, PowerContactorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommutatorNew
    {
        
        /// <summary>
        /// DispId 1012 lets late-bound callers using IDispatch reach this member by number. The
        /// returned interface pointer is wrapped in a runtime-callable wrapper, and a null pointer
        /// from the COM side arrives as a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// The result is typed as IPowerObjectNew, an interface this class also implements. It
        /// therefore offers the same four lookups as this object, including GetObjectByOwnerID
        /// again, without a cast to the class type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        /// <summary>
        /// Same Interface marshaling as the other lookups; DispId 1018 continues the step of three
        /// between 1012, 1015 and 1021.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        /// <summary>
        /// The seven public lookups fall into three DispId ranges: 1012 to 1021, 2001 to 2006, and
        /// 3003. The explicit implementations below follow those ranges. IPowerObjectNew gets the
        /// four in the first range. IPowerEquipmentNew gets the first six. IPowerCommutatorNew gets
        /// all seven.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// DispId 2001 opens the second range. This lookup and GetObjectByClimaticAllocationID are
        /// implemented again for IPowerEquipmentNew and IPowerCommutatorNew but not for
        /// IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

        /// <summary>
        /// DispId 2006 closes the second range; like the others, it returns a wrapped interface
        /// pointer or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// The only member in the third DispId range, 3003. Among the explicit implementations it
        /// appears only for IPowerCommutatorNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

        /// <summary>
        /// A C# explicit implementation can be reached only through an IPowerEquipmentNew
        /// reference, never through the class type. Code holding a PowerContactorNewClass reference
        /// calls the public virtual method above instead. The return keeps the same Interface
        /// marshaling but has no DispId attribute of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

        /// <summary>
        /// The owner lookup seen through IPowerEquipmentNew has the same return type as the public
        /// method, so switching between a class reference and this interface gives the same result
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

        /// <summary>
        /// The dispatcher lookup for IPowerEquipmentNew has the same DispatchOfficeRecordNew result
        /// as DispId 1018 above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

        /// <summary>
        /// The document-type lookup for IPowerEquipmentNew is the last of the four lookups this
        /// interface shares with IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The factory lookup appears only for IPowerEquipmentNew and IPowerCommutatorNew. This is
        /// the first point where those two interfaces go beyond the IPowerObjectNew set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

        /// <summary>
        /// The climatic-allocation lookup is the last of the six implemented for
        /// IPowerEquipmentNew; the DispId 3003 lookup is not among them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The IPowerObjectNew group contains four explicit lookups, matching DispIds 1012 to 1021
        /// above. Of the seven lookups, only these four are implemented for this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        /// <summary>
        /// Returns IPowerObjectNew through an IPowerObjectNew reference, so a caller that holds
        /// only this interface can follow owners one step at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        /// <summary>
        /// The dispatcher lookup for IPowerObjectNew has the same result type and marshaling as the
        /// other two interface versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        /// <summary>
        /// The document-type lookup ends the IPowerObjectNew group; the factory and
        /// climatic-allocation lookups have no IPowerObjectNew version here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The IPowerCommutatorNew group contains all seven lookups. It is the only interface here
        /// that also gets GetObjectByKod_klassa_napryazheniya.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();

        /// <summary>
        /// The owner lookup for IPowerCommutatorNew also returns IPowerObjectNew, so any of the
        /// three interface references yields the same owner type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();

        /// <summary>
        /// The dispatcher lookup for IPowerCommutatorNew repeats the DispatchOfficeRecordNew result
        /// seen in the other two groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();

        /// <summary>
        /// The document-type lookup for IPowerCommutatorNew returns DictLaunchDocumentTypesNew, as
        /// the public DispId 1021 method does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The factory lookup for IPowerCommutatorNew; this interface and IPowerEquipmentNew both
        /// extend past the four IPowerObjectNew lookups from this point on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();

        /// <summary>
        /// The climatic-allocation lookup for IPowerCommutatorNew returns
        /// DictClimaticAllocationsNew as an interface pointer or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();

        /// <summary>
        /// The last of the seven for IPowerCommutatorNew, with the same UnomRecordNew result and
        /// Interface marshaling as the DispId 3003 method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// A second COM class, created the same way from its own Guid. It has no explicit interface
    /// implementations. Every member below is public virtual with a DispId, and the DispIds do not
    /// follow the order in which the members appear.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("641100DE-170B-11D7-A13A-0050BF5A903A")]
    public class PowerCurrentLimitReactorClass : IPowerCurrentLimitReactor, PowerCurrentLimitReactor
    {
        
        /// <summary>
        /// Returns a plain int and needs no marshaling attribute. GetTopOwnerName and
        /// GetTopOwnerObject below return a string and a PowerObject instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The BSTR result becomes a managed string through BStr marshaling, and a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        public virtual extern string GetTopOwnerName();

        /// <summary>
        /// A double has the same eight-byte layout on both sides, so the result needs no MarshalAs
        /// attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]

        public virtual extern double CalculateUnits();

        /// <summary>
        /// Takes and returns nothing, so any effect it has is on state held by the COM object. This
        /// wrapper has no fields to update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]

        public virtual extern void RefreshChildren();

        /// <summary>
        /// SpecialName with the get_ prefix makes this the accessor of an indexed property. The
        /// enum argument crosses as its underlying integer. It takes the same two arguments as
        /// get_Children, which returns the object rather than its ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// FDefaultCollelem marks this in the type library as a default collection element
        /// accessor. Late-bound languages that support default members can then index the object
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the new child as a PowerObject wrapper. DeleteChild, by contrast, identifies a
        /// child by int ID rather than by object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Returns void, so a failing HRESULT turned into an exception is the only failure signal.
        /// SilentMode crosses with the default COM marshaling of bool, a VARIANT_BOOL, where true
        /// is -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]

        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants argument as AddChild, get_Children and
        /// get_ChildrenIDs, so a caller can check a type before passing it to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Returns an int ID with no marshaling attribute, like GetTopParent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]

        public virtual extern int GetOldOwnerID();

        /// <summary>
        /// Takes and returns nothing; a failure can surface only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// Unlike the other indexed getters here, the OwnershipHistoryRecord result has no
        /// MarshalAs attribute, so the default marshaling for that type decides how it crosses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]

        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes only the WorkStatusConstants filter. get_TopLevelWorks takes the same filter
        /// followed by an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// The Status and Index arguments come in that order, the same as get_Works, which carries
        /// DispId 295 instead of 273.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the new work as a PowerWork wrapper. DeleteWork below removes one by int Id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern PowerWork AddWork();

        /// <summary>
        /// Takes and returns nothing; its DispId 276 falls between AddWork and DeleteWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// Reports its outcome as a bool, unlike DeleteChild. A false return and an exception from
        /// a failing HRESULT are separate outcomes, and the caller must handle both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// get_DefectCount takes only UnrepairedOnly. get_Defects takes Index first and
        /// UnrepairedOnly second, so the argument positions differ between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(278)]

        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// UnrepairedOnly comes after Index here, the reverse of what its position in
        /// get_DefectCount might suggest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        /// <summary>
        /// Selects a defect by Id rather than by Index, so it needs no UnrepairedOnly flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes and returns nothing; DispId 281 sits between the defect getters and AddDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void RefreshDefects();
        /// <summary>
        /// Returns the new defect as a PowerDefect wrapper and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerDefect AddDefect();

        /// <summary>
        /// Returns a bool like DeleteWork and DeleteMeasure, and also throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        /// <summary>
        /// Same WorkStatusConstants filter as get_TopLevelWorkCount but a different DispId, 294, so
        /// the two are distinct members on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        /// <summary>
        /// Same argument order as get_TopLevelWorks: Status first, then Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes WorkClassesConstants, a different enum from the WorkStatusConstants used by the
        /// other work getters. It crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        /// <summary>
        /// Indexed by a single int. get_MeasureByID below selects by Id instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Selects a measure by Id and returns it as a PowerMeasure wrapper or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes one int Index, the same shape as get_Measures, but returns an int ID rather than
        /// an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes one int Index and returns an int type ID, so no wrapper is created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DateTime crosses as an OLE DATE. That is a double counting days, with the fraction as
        /// time of day, so a fraction of 0.25 is 06:00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes a measure type ID and returns one PowerMeasure. GetMeasuresByType adds an Index
        /// for choosing among several.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        /// <summary>
        /// Same MeasureTypeID as GetMeasureByType plus an Index, with the type first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Takes and returns nothing; DispId 289 precedes AddMeasure and DeleteMeasure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// Returns the new measure as a PowerMeasure wrapper and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        /// <summary>
        /// Reports removal by Id as a bool, matching DeleteWork and DeleteDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Post and Refresh carry the lowest DispIds here, 203 and 204. Both take no arguments and
        /// return void, so their errors arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]

        public virtual extern void Post();

        /// <summary>
        /// Takes and returns nothing, like Post.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]

        public virtual extern void Refresh();
        /// <summary>
        /// Flagged restricted and hidden in the type library. Object browsers hide it, and macro
        /// languages are kept from calling it. Managed code can still call it through this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]

        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// This is the read half of the indexed Properties property. It shares DispId 242 with
        /// set_Properties, which joins the pair into one property under late binding. IndexOrName
        /// crosses as a VARIANT, so an int 3 becomes VT_I4 and a string becomes VT_BSTR. The result
        /// returns as a VARIANT unboxed into object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]

        public virtual extern object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// This is the write half, with the same DispId 242. Result is the value being assigned and
        /// is also sent as a VARIANT, so a managed double 1.5 crosses as VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]

        public virtual extern void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Returns each name as a managed string. A string is a type get_Properties and
        /// set_Properties accept as IndexOrName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the top owner as a PowerObject wrapper. GetTopOwnerName at DispId 256 returns a
        /// string instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// A hidden member taking an OLE_HANDLE. ComAliasName keeps the type-library alias, but on
        /// the managed side the handle is a plain int the caller must supply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]

        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// The electric-coupling members use consecutive DispIds, 4394 to 4398: refresh, IDs,
        /// objects, add and delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        public virtual extern void RefreshElectricCoupl();
        /// <summary>
        /// Takes one int Index and returns an int ID, with no wrapper created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// This is one of two FDefaultCollelem accessors in this class; the other is get_Children.
        /// Here the object is indexed by a single int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an existing object's int ID and returns nothing, unlike AddChild, which returns a
        /// new PowerObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        /// <summary>
        /// Returns void, unlike DeleteWork, DeleteDefect and DeleteMeasure, so failure shows only
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        /// <summary>
        /// Takes no arguments; the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool ShowForm();
        /// <summary>
        /// Both CheckInView and the result cross as VARIANT_BOOL values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// A hidden member. The Properties handle is an OLE_HANDLE passed as a plain int, together
        /// with an int GroupID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        /// <summary>
        /// A hidden member taking an OLE_HANDLE as int plus a bool. It returns a bool, so it has a
        /// second outcome besides an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        /// <summary>
        /// Returns an OLE DATE marshaled to DateTime. ForceRefresh crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]

        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// FileName is marshaled as a BSTR, and a null string crosses as a null BSTR. The method
        /// returns void, so failures can surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]

        public virtual extern void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}

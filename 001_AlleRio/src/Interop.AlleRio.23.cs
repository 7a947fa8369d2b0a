/*
 * Declares COM interfaces that managed code uses to call into objects implemented outside the
 * runtime. Each member has no managed body: the runtime sends the call to the COM object. Most
 * members carry a DispId, the number used when the member is called through IDispatch. Many
 * interfaces extend a shared base and add parameterless methods that return another interface from
 * the same set, so callers move from one object to a related one. Strings cross the boundary as
 * BSTRs, returned interfaces as COM interface pointers, and the Guid on each declaration is the
 * interface ID that has to match the COM side.
 */
namespace AlleRio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IRaschety_potrebitelejNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F35E-170B-11D7-A13A-0050BF5A903A")]
    public interface IRaschety_potrebitelejNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Takes no arguments, so the object it returns depends only on the COM object it is called
        /// on. The result is marshaled back as a COM interface pointer and wrapped as
        /// PowerSupplyContractNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSupplyContractNew GetObjectBySupplyContractID();
    }

    /// <summary>
    /// Interface IRealConnectionNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F2FB-170B-11D7-A13A-0050BF5A903A")]
    public interface IRealConnectionNew : IInfoDataStaticObject {
        
        /// <summary>
        /// DispId 1002 here does not clash with the same number on other interfaces, because
        /// dispatch IDs are resolved per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
    }

    /// <summary>
    /// Interface IRect
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("600A000C-170B-11D7-A13A-0050BF5A903A")]
    public interface IRect {
        
        /// <summary>
        /// Returns a distance from the point (X, Y) to the rectangle, with the work done by the COM
        /// object. C# compiles the default into each call site, so a caller that omits
        /// InsideDistance passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        double DistanceTo([In()] double X, [In()] double Y, [In()] double InsideDistance = 0);
        
        /// <summary>
        /// Both coordinates are passed by value as doubles, and the bool result comes back from the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        bool IsInside([In()] double X, [In()] double Y);
    }

    /// <summary>
    /// Interface IRibbon
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("600D0036-170B-11D7-A13A-0050BF5A903A")]
    public interface IRibbon {
        
        /// <summary>
        /// The name is marshaled as a BSTR, and the matching tab comes back as a RibbonTab
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonTab TabByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The Name default is an empty string, so CreateNewTab() sends an empty BSTR rather than
        /// omitting the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonTab CreateNewTab([In()] [MarshalAs(UnmanagedType.BStr)] string Name = "");
    }

    /// <summary>
    /// Interface IRibbonTab
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("600D0038-170B-11D7-A13A-0050BF5A903A")]
    public interface IRibbonTab {
        
        /// <summary>
        /// Like CreateNewTab, it sends an empty BSTR when Name is left out, and the new group comes
        /// back as RibbonTabGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RibbonTabGroup CreateNewGroup([In()] [MarshalAs(UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller gets no result telling whether the
        /// tab was removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Delete();
    }

    /// <summary>
    /// Interface IRibbonTabGroup
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("600D003A-170B-11D7-A13A-0050BF5A903A")]
    public interface IRibbonTabGroup {
        
        /// <summary>
        /// Gets and its two siblings share DispId 1 and are marked SpecialName, so through
        /// IDispatch they are the get, put and put-by-reference forms of one property named Bar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bar get_Bar();
        
        /// <summary>
        /// Passes the Bar interface by value, the put form of the property that shares DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        void let_Bar([In()] [MarshalAs(UnmanagedType.Interface)] Bar Result);
        
        /// <summary>
        /// Passes Bar by reference, the by-reference put form of the same property. The caller must
        /// supply a variable, not an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        void set_Bar([In()] [MarshalAs(UnmanagedType.Interface)] ref Bar Result);
        
        /// <summary>
        /// Uses DispId 3, while Delete on IRibbonTab uses 9. Each interface numbers its own
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Delete();
    }

    /// <summary>
    /// Interface ISMRWorksExecutorsNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F42A-170B-11D7-A13A-0050BF5A903A")]
    public interface ISMRWorksExecutorsNew : IInfoDataRelationObject {
        
        /// <summary>
        /// Returns a PIRAndSMRWorksNew interface and uses DispId 1001. The other method here uses
        /// 1003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PIRAndSMRWorksNew GetObjectByApplicationID();
        
        /// <summary>
        /// Same shape as GetObjectByExecutorID on other interfaces here. Each call dispatches on
        /// this interface's own DispId 1003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
    }

    /// <summary>
    /// Interface ISealAccountListNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F427-170B-11D7-A13A-0050BF5A903A")]
    public interface ISealAccountListNew : IInfoDataRelationObject {
        
        /// <summary>
        /// The only member this interface adds to IInfoDataRelationObject. It takes no parameters
        /// and returns a PowerMeterNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeterNew GetObjectByCounterID();
    }

    /// <summary>
    /// Interface ISealAccountTasksNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F304-170B-11D7-A13A-0050BF5A903A")]
    public interface ISealAccountTasksNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Returns the SealAccountsNew interface, whose own methods lead on to further related
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SealAccountsNew GetObjectBySealAccountID();
        
        /// <summary>
        /// Returns a PersonnelRecordNew through DispId 1003. Several interfaces in this set return
        /// the same type from differently numbered members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
    }

    /// <summary>
    /// Interface ISealAccountsNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F301-170B-11D7-A13A-0050BF5A903A")]
    public interface ISealAccountsNew : IInfoDataStaticObject {
        
        /// <summary>
        /// The first of four parameterless accessors on this interface. Each returns a different
        /// interface type from its own DispId (1004, 1006, 1012, 1014).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByActExecutorID();
        
        /// <summary>
        /// Returns the SealAccountReasonsNew interface for this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SealAccountReasonsNew GetObjectBySealAccountReasonID();
        
        /// <summary>
        /// Returns PowerConsumingObjectNew. ITCApplicationsNew has a member with the same name, but
        /// it is reached through a different DispId (1002).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumingObjectNew GetObjectByConsumingObjectID();
        
        /// <summary>
        /// Returns a LegalEntityNew through DispId 1014.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalEntityNew GetObjectByAbonentID();
    }

    /// <summary>
    /// Interface ISetMaximumPowerNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F307-170B-11D7-A13A-0050BF5A903A")]
    public interface ISetMaximumPowerNew : IInfoDataStaticObject {
        
        /// <summary>
        /// The only member this interface adds to IInfoDataStaticObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
    }

    /// <summary>
    /// Interface IShlejfNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F40F-170B-11D7-A13A-0050BF5A903A")]
    public interface IShlejfNew : IInfoDataStaticObject {
        
        /// <summary>
        /// The declared return type is the interface IPowerObjectNew, not a concrete type, so
        /// callers get only the members that interface declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();
        
        /// <summary>
        /// Returns a WireTypeRecordNew through DispId 1004.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireTypeRecordNew GetObjectByKod_tipa_provoda();
    }

    /// <summary>
    /// Interface ISoedinitelNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F364-170B-11D7-A13A-0050BF5A903A")]
    public interface ISoedinitelNew : IInfoDataStaticObject {
        
        /// <summary>
        /// The first of three accessors on this interface. Each returns a different related record
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectorTypeRecordNew GetObjectByKod_tipa_soedinitelya();
        
        /// <summary>
        /// Returns a MountingMethodRecordNew through DispId 1004.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MountingMethodRecordNew GetObjectByKod_sposoba_montazha();
        
        /// <summary>
        /// Returns a PowerAirSpanNew. Other objects in this set can then be reached through that
        /// interface's own methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerAirSpanNew GetObjectByKod_proleta();
    }

    /// <summary>
    /// Interface ISpr_ustavok_URZANew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F385-170B-11D7-A13A-0050BF5A903A")]
    public interface ISpr_ustavok_URZANew : IInfoDataStaticObject {
        
        /// <summary>
        /// The single member added to IInfoDataStaticObject. It takes no input and returns a
        /// DefenceTypeRecordNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefenceTypeRecordNew GetObjectByKod_tipa_URZA();
    }

    /// <summary>
    /// Interface ISpravochnik_tipov_izmerenijNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F3CA-170B-11D7-A13A-0050BF5A903A")]
    public interface ISpravochnik_tipov_izmerenijNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Returns an ObjectTypeRecordNew through DispId 1003.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByKod_tipa_obekta();
    }

    /// <summary>
    /// Interface IStringCollection
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("6002000B-170B-11D7-A13A-0050BF5A903A")]
    public interface IStringCollection : ICustomCollection {
        
        /// <summary>
        /// Removes the entry at Index. The index is passed as a 32-bit int, and what counts as a
        /// valid range is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Delete([In()] int Index);
        
        /// <summary>
        /// Clears the collection in place on the COM side. Nothing comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Clear();
        
        /// <summary>
        /// Works on the collection in place through DispId 5, with no arguments and no return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Invert();
        
        /// <summary>
        /// Adds one string, marshaled as a BSTR. The parameter name Number has no effect on the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Add([In()] [MarshalAs(UnmanagedType.BStr)] string Number);
        
        /// <summary>
        /// Because of params, callers can list several values directly or pass an existing object
        /// array. Elements are typed as object, so non-string values also compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void AddItems([In()] params object[] Strings);
        
        /// <summary>
        /// Sorts in place on the COM side. The order it uses is not set by anything declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Sort();
    }

    /// <summary>
    /// Interface IStupeni_BSKNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F472-170B-11D7-A13A-0050BF5A903A")]
    public interface IStupeni_BSKNew : IInfoDataIrregularObject {
        
        /// <summary>
        /// This interface extends IInfoDataIrregularObject rather than IInfoDataStaticObject, and
        /// adds one parameterless accessor with DispId 1001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerCapacitorBankNew GetObjectByKod_batarei_kondensatorov();
    }

    /// <summary>
    /// Interface ISvyaziNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F361-170B-11D7-A13A-0050BF5A903A")]
    public interface ISvyaziNew : IInfoDataStaticObject {
        
        /// <summary>
        /// This and the next method both return IPowerObjectNew and differ only in DispId (1002 and
        /// 1004), so callers choose which of the two linked objects they get by which method they
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta_1();
        
        /// <summary>
        /// The second of the two IPowerObjectNew accessors, called through DispId 1004.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta_2();
        
        /// <summary>
        /// Returns a GruppyNew through DispId 1006.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GruppyNew GetObjectByKod_gruppy();
    }

    /// <summary>
    /// Interface ISynchronizable
    /// </summary>
    [ComImport()]
    [InterfaceType(((short)(1)))]
    [Guid("600D000F-170B-11D7-A13A-0050BF5A903A")]
    public interface ISynchronizable {
        
        /// <summary>
        /// Unlike the other interfaces here, this one is declared with InterfaceType instead of
        /// TypeLibType, and its only member has no DispId. The call is therefore made by its
        /// position in the interface's method table. The IExecutable argument is passed as an
        /// interface pointer, and a bool comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        bool Synchronize([In()] [MarshalAs(UnmanagedType.Interface)] IExecutable Executable);
    }

    /// <summary>
    /// Interface ITCActsNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F319-170B-11D7-A13A-0050BF5A903A")]
    public interface ITCActsNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Two of this interface's accessors return PersonnelRecordNew, under DispIds 1003 and
        /// 1012. Which method is called decides which record comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectBySpecFulfilmentExecutorID();
        
        /// <summary>
        /// The second PersonnelRecordNew accessor, called through DispId 1012.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectBySupplyExecutorID();
        
        /// <summary>
        /// Returns a StoreDocumentsNew through DispId 1019.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoreDocumentsNew GetObjectByRusTechWatchID();
    }

    /// <summary>
    /// Interface ITCApplicationAttachmentTypesNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F31F-170B-11D7-A13A-0050BF5A903A")]
    public interface ITCApplicationAttachmentTypesNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Returns a ConsumerClassesNew, even though the method name refers to a template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConsumerClassesNew GetObjectByTCApplicationTemplateID();
    }

    /// <summary>
    /// Interface ITCApplicationsNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F32B-170B-11D7-A13A-0050BF5A903A")]
    public interface ITCApplicationsNew : IInfoDataStaticObject {
        
        /// <summary>
        /// The first of nine accessors on this interface. Each is parameterless and has its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumingObjectNew GetObjectByConsumingObjectID();
        
        /// <summary>
        /// Returns a TCApplicationCausesNew through DispId 1005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TCApplicationCausesNew GetObjectByTCApplicationCauseID();
        
        /// <summary>
        /// Returns a LegalEntityNew through DispId 1022.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalEntityNew GetObjectByLegalEntityID();
        
        /// <summary>
        /// Returns the same interface type it is declared on, so callers can repeat the call on
        /// each result to walk a chain of applications.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TCApplicationsNew GetObjectByParentApplicationID();
        
        /// <summary>
        /// Returns a TCApplicationRefusalReasonsNew through DispId 1033.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TCApplicationRefusalReasonsNew GetObjectByRefusalReasonID();
        
        /// <summary>
        /// Returns a PersonnelRecordNew through DispId 1036. GetObjectByApplicantID returns the
        /// same type from a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
        
        /// <summary>
        /// Two members here return StoreDocumentsNew, under DispIds 1040 and 1044.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1040)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoreDocumentsNew GetObjectByTCImplementAttachID();
        
        /// <summary>
        /// The second StoreDocumentsNew accessor, called through DispId 1044.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoreDocumentsNew GetObjectByTCApplicationDocumentID();
        
        /// <summary>
        /// Returns a PersonnelRecordNew through DispId 1046.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByApplicantID();
    }

    /// <summary>
    /// Interface ITCContractsNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F331-170B-11D7-A13A-0050BF5A903A")]
    public interface ITCContractsNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Returns a PersonnelRecordNew through DispId 1007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
        
        /// <summary>
        /// Returns a DictConnectionTariffsNew through DispId 1009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictConnectionTariffsNew GetObjectByTariff_ID();
        
        /// <summary>
        /// Returns TCApplicationsNew, so callers can go from this object to that interface and its
        /// own accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TCApplicationsNew GetObjectByTCApplicationID();
    }

    /// <summary>
    /// Interface ITCSpecsNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F334-170B-11D7-A13A-0050BF5A903A")]
    public interface ITCSpecsNew : IInfoDataStaticObject {
        
        /// <summary>
        /// Returns a TCApplicationsNew, even though the method name refers to a spec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TCApplicationsNew GetObjectBySpecID();
        
        /// <summary>
        /// Returns a StoreDocumentsNew through DispId 1017.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoreDocumentsNew GetObjectByTCSpecDocumentID();
        
        /// <summary>
        /// Returns a PersonnelRecordNew through DispId 1019.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
        
        /// <summary>
        /// Returns an OrganizationRecordNew through DispId 1023.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OrganizationRecordNew GetObjectByTRKSpecID();
    }

    /// <summary>
    /// Interface ITCWorkTypesNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F33A-170B-11D7-A13A-0050BF5A903A")]
    public interface ITCWorkTypesNew : IInfoDataStaticObject {
        
        /// <summary>
        /// The single member added to IInfoDataStaticObject. It returns a TCWorkTypeCostsNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TCWorkTypeCostsNew GetObjectByDefaultCostID();
    }

    /// <summary>
    /// Interface ITarif_Pribor_uchetaNew
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F475-170B-11D7-A13A-0050BF5A903A")]
    public interface ITarif_Pribor_uchetaNew : IInfoDataIrregularObject {
        
        /// <summary>
        /// Extends IInfoDataIrregularObject, like IStupeni_BSKNew, and adds one accessor that
        /// returns a PowerTariffNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerTariffNew GetObjectByKod_tarifa_potrebitelya();
    }

    /// <summary>
    /// Interface ITelemetryObject
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("64110077-170B-11D7-A13A-0050BF5A903A")]
    public interface ITelemetryObject {
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so it can carry any automation-compatible type.
        /// DateTime crosses as an OLE Automation date, and Status as a 32-bit integer. The COM
        /// object decides what the bool result means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4103)]
        bool SetNewValue([In()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] System.DateTime DateTime, [In()] int Status);
    }
}

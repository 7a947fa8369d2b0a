/*
 * Declares two COM interfaces as managed views of objects reached through a runtime callable
 * wrapper, so .NET code can cast the wrapper to either type and call its members. Each interface
 * repeats the same block of members in the same order with the same dispatch IDs, from Edit
 * through RefreshInsulators, and then adds its own. The section interface adds one lookup at 2004,
 * and the line interface adds members from 2000 on. No member has a managed body: every call
 * crosses into the COM object, and a failing HRESULT surfaces as a managed exception rather than a
 * return code. Indexed properties appear as paired get_/set_ methods, and the marshaler converts
 * VARIANT, BSTR, DATE, VARIANT_BOOL and interface-pointer values at each call.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// FDual with FDispatchable means the COM interface can be called both through its vtable and
    /// through IDispatch by DispId, while FHidden only hides it from type-library browsers and has
    /// no effect on calls. With no InterfaceType attribute, a ComImport interface defaults to dual,
    /// so early-bound calls from C# go through vtable slots in declaration order, after the
    /// IDispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("F0BC5077-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerHangingSectionNew : IPowerSectionNew {
        
        /// <summary>
        /// No member in this file sets PreserveSig, so the hidden HRESULT of each call is checked
        /// and a failure code is thrown as a COMException or a mapped managed exception. A void
        /// return here means the COM method has no retval parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The int result is the COM method's retval out parameter, read only after a success
        /// HRESULT; it arrives as a 32-bit value with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller has nothing to release, and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// A double retval is blittable and passes through bit for bit, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// UnmanagedType.Interface makes the marshaler wrap the returned interface pointer in a
        /// runtime callable wrapper typed as IPowerObjectNew, and a null pointer comes back as
        /// null. The enum argument goes over as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        /// <summary>
        /// Every bool parameter in this file uses the COM interop default of VARIANT_BOOL, so
        /// SilentMode travels as -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        /// <summary>
        /// The bool result is read back from a VARIANT_BOOL retval and converted to a managed true
        /// or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([In()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// If the COM object hands back an object it has returned before, the runtime reuses the
        /// existing wrapper keyed on that object's IUnknown instead of creating a second one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetTopOwnerObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// ComAliasName only records that the type library calls this parameter an OLE_HANDLE. At
        /// call time the marshaler passes it as a plain 32-bit int, and the alias changes nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        /// <summary>
        /// Takes the same kind of OLE_HANDLE-typed int as GetPropertiesCOM, plus one VARIANT_BOOL
        /// flag, and returns another VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// The DateTime result is converted from an OLE Automation DATE, a double, as
        /// DateTime.FromOADate would convert it. The fractional part becomes the time of day, so a
        /// value ending in .5 arrives at 12:00 and one ending in .25 at 06:00.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// The managed string is copied into a new BSTR for the call and freed afterwards, and the
        /// path text is passed as it stands with no managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property. C# cannot use named indexed
        /// properties from COM, so callers invoke it as an ordinary method with both arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// Takes the same type and index pair as get_ChildrenIDs but returns a wrapped interface
        /// pointer instead of an int, or null when the COM side returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// A getter with one VARIANT_BOOL argument; the int count is the retval and is not checked
        /// in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT in both directions: an int argument goes
        /// over as VT_I4 and a string as VT_BSTR, so the one IndexOrName parameter can carry
        /// either. The result comes back boxed as whatever VARIANT type the COM side fills in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This shares DispId 1034 with get_ObjProperties because IDispatch keeps one ID per
        /// property and tells get from put by the invoke flags. The two methods still take separate
        /// vtable slots, getter first, so their order here matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes an int index and returns a BSTR, which is copied and freed as with
        /// GetTopOwnerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ObjPropertyNames([In()] int Index);
        
        /// <summary>
        /// Takes no argument and returns a wrapped IPowerObjectNew, or null when the COM side
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// From 1066 to 1088 the DispIds run in delete and refresh pairs, with each delete taking
        /// an int Id. The gaps in numbering are allowed, because IDispatch needs IDs to be unique
        /// per member or property, not consecutive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDefect([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(1073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMeasure([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteArmature([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshArmatures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteInsulator([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshInsulators();
        
        /// <summary>
        /// This is the only member the section interface has beyond the shared block. It sits last,
        /// so its vtable slot follows RefreshInsulators, and like the other lookups it returns a
        /// wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByKod_sekcii();
    }
    
    /// <summary>
    /// Carries the same flags and dual-layout rules as the section interface above. Only the GUID,
    /// the base interface and the tail of members differ, so the two are distinct COM types, and a
    /// successful cast to one says nothing about the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("F0BC504D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerLine0_4New : IPowerLineNew {
        
        /// <summary>
        /// From here through RefreshInsulators, the members repeat the section interface with
        /// identical DispIds and signatures, so late-bound code can use one set of IDs against
        /// either kind of object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler before the
        /// method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// The enum argument is sent as an integer, and the returned interface pointer is wrapped
        /// as IPowerObjectNew, or comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([In()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetTopOwnerObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// The OLE_HANDLE alias is type-library metadata only; the value still crosses as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// The DATE result is converted to DateTime, with its fractional part becoming the time of
        /// day; the ForceRefresh flag goes over as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Both the argument and the result are VARIANTs, so an int index and a string name reach
        /// the COM side through the same parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This setter shares DispId 1034 with the getter above, but it keeps its own vtable slot
        /// immediately after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ObjPropertyNames([In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// This starts the delete and refresh pairs, each delete taking an int Id, and all of them
        /// are checked by HRESULT like every other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDefect([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(1073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMeasure([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteArmature([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshArmatures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteInsulator([In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshInsulators();
        
        /// <summary>
        /// Members from here on exist only on the line interface. They follow the shared block, so
        /// their vtable slots come after RefreshInsulators, and their DispIds start a separate
        /// range at 2000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecomputeParams();
        
        /// <summary>
        /// The UnomConstantsNew value is passed as its underlying integer and the result is a plain
        /// int. GetParentLineObject below takes the same argument and returns a wrapped object
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParentLineID([In()] UnomConstantsNew UnomID);
        
        /// <summary>
        /// Returns a runtime callable wrapper typed as IPowerObjectNew for the returned pointer, or
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetParentLineObject([In()] UnomConstantsNew UnomID);
        
        /// <summary>
        /// Two VARIANT_BOOL values cross here, ProcessChildren going in and the result coming out,
        /// and the enum goes over as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeLineType([In()] PowerObjectTypesConstantsNew ObjectType, [In()] bool ProcessChildren);
        
        /// <summary>
        /// Unlike the other lookups, this one is declared as returning IPowerLineNew, so the
        /// wrapper comes back typed to that interface. Casting it to IPowerLine0_4New performs a
        /// separate QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// This is the last slot of the line interface, and it returns an IPowerObjectNew wrapper
        /// or null like the other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

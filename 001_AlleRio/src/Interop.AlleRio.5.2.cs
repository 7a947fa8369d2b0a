#pragma warning disable CS1591

namespace AlleRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object reference to this interface makes the runtime call QueryInterface with
    /// the GUID below; if the native object does not answer for that IID, the cast throws
    /// InvalidCastException. FDual means the members can be reached both through the vtable, by
    /// declaration order, and through IDispatch, by the DispId numbers. FHidden only hides the type
    /// from browsing tools.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0BC5041-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerLine6New : IPowerLineNew
    {
        /// <summary>
        /// Early-bound calls use the vtable slot this member occupies, while late-bound callers use
        /// DispId 10. For a ComImport interface the runtime assigns slots from the members declared
        /// in the interface, in declaration order. Moving, adding or removing any member therefore
        /// shifts every later slot and sends calls to the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Edit();
        
        /// <summary>
        /// No PreserveSigAttribute is applied, so the runtime treats each native method as
        /// returning an HRESULT. A failure code is thrown as a managed exception instead of being
        /// returned, and a void member here means the native method has no [out, retval] value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel();
        
        /// <summary>
        /// Edit, Cancel, Post, Refresh and Delete take DispIds 10 through 14 and return nothing, so
        /// the caller learns the outcome only as a normal return or a thrown exception.
        /// </summary>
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
        /// The declared int return is the native method's [out, retval] argument, a 32-bit signed
        /// value that is read only when the call's HRESULT signals success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// The native method hands back a BSTR, which the marshaler copies into a managed string
        /// and then frees. A null BSTR arrives as null, so the result can be null as well as empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// A double return maps to the native 8-byte floating-point value, and any NaN or infinity
        /// the native side produces reaches the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// MarshalAs Interface wraps the returned native interface pointer in a runtime callable
        /// wrapper typed as IPowerObjectNew, and a null pointer comes back as null. The enum
        /// argument crosses as its underlying integer value, so a value outside the named constants
        /// is passed through here rather than rejected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ChildTypeID);
        
        /// <summary>
        /// A bool parameter on a COM interface member marshals as VARIANT_BOOL by default, so
        /// SilentMode = true crosses as -1 and false crosses as 0, not as 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The bool result is read back from a VARIANT_BOOL: 0 becomes false, and any nonzero
        /// value, not only -1, becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        /// <summary>
        /// Returns a plain int through [out, retval], with the same exception-on-failure behavior
        /// as every other member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// The runtime keeps one wrapper per native object identity, so two calls that return the
        /// same native object give the same managed reference, and reference comparison of results
        /// reflects native identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        /// <summary>
        /// CheckInView crosses as a VARIANT_BOOL argument, and the bool result is converted back
        /// with the same nonzero-is-true rule as SupportsChildren.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// ComAliasName only records that the type library declared these parameters as
        /// stdole.OLE_HANDLE. The value still crosses as a plain 32-bit int, copied without
        /// interpretation, and GroupID is an ordinary int alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Prop follows the same OLE_HANDLE-as-int rule as GetPropertiesCOM, and StateClicked
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// A System.DateTime return on a COM member is marshaled from an OLE Automation DATE. That
        /// is a double counting days from a fixed epoch, with the fraction giving the time of day,
        /// so a value ending in .5 means noon. The converted value carries no time-zone
        /// information.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// FileName is marshaled as a BSTR allocated for the call and freed afterwards. Because of
        /// InAttribute, nothing the native side writes into it is copied back, and a null string
        /// passes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The get_ prefix with extra parameters is how an indexed COM property getter appears in
        /// this declaration. C# callers invoke it as an ordinary method, passing the type selector
        /// first and the index second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Uses the same two-argument indexing as get_ChildrenIDs but returns the child as an
        /// IPowerObjectNew wrapper instead of its int identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// UnrepairedOnly is the single VARIANT_BOOL argument of an indexed property getter, and
        /// the count comes back as the [out, retval] int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCountEx([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marks it as a VARIANT. The runtime picks the variant
        /// type from the boxed managed value, so an int gives VT_I4 and a string gives VT_BSTR,
        /// which lets one parameter take either a position or a name; null crosses as VT_EMPTY. The
        /// returned VARIANT is converted to a matching managed type and boxed, so callers must cast
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ObjProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Shares DispId 1034 with get_ObjProperties because COM gives a property one DISPID and
        /// tells reading from writing by the invoke kind. Through the vtable they remain two
        /// separate slots, the getter's just before this one, so their relative order matters like
        /// every other member's. Value follows the same VARIANT rules as IndexOrName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ObjProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes only an int index, unlike get_ObjProperties, which also accepts a name, and the
        /// string result follows the BSTR rules given for GetTopOwnerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ObjPropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no argument, so whatever it looks up comes from the state of the native object
        /// behind this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// DispIds 1066 to 1088 come in Delete/Refresh pairs spaced seven apart. Gaps like these do
        /// not affect late binding, which finds members by number, not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(1073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteArmature([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshArmatures();
        
        /// <summary>
        /// Id is a 32-bit int passed by value, as in the other Delete members of this group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteInsulator([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshInsulators();
        
        /// <summary>
        /// The 2000-range DispIds start here. Like all the others they must match the native type
        /// library exactly, since a late-bound call with an unknown DispId fails with
        /// DISP_E_MEMBERNOTFOUND.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecomputeParams();
        
        /// <summary>
        /// UnomID crosses as its underlying integer. GetParentLineObject below takes the same
        /// argument but returns an interface wrapper instead of an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParentLineID([System.Runtime.InteropServices.InAttribute()] UnomConstantsNew UnomID);
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([System.Runtime.InteropServices.InAttribute()] UnomConstantsNew UnomID);
        
        /// <summary>
        /// ObjectType crosses as its enum integer and ProcessChildren as VARIANT_BOOL. The result
        /// is converted back with the same nonzero-is-true rule as SupportsChildren.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeLineType([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ObjectType, [System.Runtime.InteropServices.InAttribute()] bool ProcessChildren);
        
        /// <summary>
        /// Returns the base IPowerLineNew rather than IPowerObjectNew. Reaching this interface's
        /// own members on the result needs a cast, which triggers a QueryInterface and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// As the last member, it takes the highest slot in this interface. Members appended after
        /// it leave all earlier slots unchanged, while anything inserted above it shifts its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }
    
    /// <summary>
    /// Declares the same members, DispIds and marshaling attributes as IPowerLine6New, but under
    /// its own GUID. That makes it a separate COM interface: an object that answers QueryInterface
    /// for one need not answer for the other, and neither type is assignable to the other in
    /// managed code even though both derive from IPowerLineNew.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F0BC5026-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerLine750New : IPowerLineNew
    {
        /// <summary>
        /// Slot rules match IPowerLine6New: these members fill this interface's own vtable in
        /// declaration order, starting with Edit, and late binding uses the same DispIds 10 through
        /// 14.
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
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// The double result comes back unchanged from the native 8-byte value, exactly as in the
        /// IPowerLine6New member with the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ChildTypeID);
        
        /// <summary>
        /// ObjectId is a 32-bit int passed by value, and SilentMode crosses as VARIANT_BOOL, -1 for
        /// true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// Each returned wrapper holds a reference on the native object until it is collected or
        /// released with Marshal.ReleaseComObject, so callers that need the native object freed at
        /// a known point must release it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// Uses the same DATE-to-DateTime conversion as IPowerLine6New.GetCreationDate, and
        /// ForceRefresh is passed across as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        [System.Runtime.InteropServices.DispIdAttribute(1022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Indexed getter with the same argument order as in IPowerLine6New: the child type
        /// selector first, then the index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCountEx([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// This getter and the setter after it share DispId 1034 in the same way as in
        /// IPowerLine6New: one COM property, two vtable slots, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ObjProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ObjProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ObjPropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an IPowerObjectNew wrapper, or null when the native side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(1073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteArmature([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshArmatures();
        
        [System.Runtime.InteropServices.DispIdAttribute(1087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteInsulator([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(1088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshInsulators();
        
        /// <summary>
        /// Begins the 2000-range members of this interface, whose DispIds must match its native
        /// type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecomputeParams();
        
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParentLineID([System.Runtime.InteropServices.InAttribute()] UnomConstantsNew UnomID);
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([System.Runtime.InteropServices.InAttribute()] UnomConstantsNew UnomID);
        
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeLineType([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstantsNew ObjectType, [System.Runtime.InteropServices.InAttribute()] bool ProcessChildren);
        
        /// <summary>
        /// Returns IPowerLineNew, not IPowerLine750New. Casting the result to this interface
        /// performs a QueryInterface for this interface's own GUID, not the one declared for
        /// IPowerLine6New.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// Closes this interface's slot list. A member added here affects only this interface's
        /// vtable, not IPowerLine6New's, because each interface lays out its own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}
#pragma warning restore CS1591

/*
 * Declares, for .NET code, a COM interface of a power line object whose implementation lives in an
 * external COM server, so every call made through it is forwarded by the runtime to that native
 * object. A caller gets it by casting a COM object reference, for instance one returned as
 * IPowerLineNew or IPowerObjectNew by members here, which makes the runtime query the object for
 * the interface identifier in the Guid attribute. The members cover editing the record, moving to
 * parents and children, refreshing child collections, reading named properties and exporting.
 * Their behaviour and any required call order are set by the server; this declaration holds only
 * the binding.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with the Guid means a cast to this interface works only if the underlying object
    /// answers a query for that exact identifier. The declaration order of the members fixes the
    /// vtable slots used for early-bound calls, so inserting, removing or reordering members sends
    /// calls to the wrong native method. The TypeLibType flags record a dual interface, so the same
    /// members can also be reached late-bound through IDispatch by their DispId values.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("F0BC5035-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerLine110New : IPowerLineNew
    {
        
        /// <summary>
        /// Each DispId must match the dispatch identifier the server publishes for that member;
        /// late-bound callers find members by these numbers, while early-bound calls use the vtable
        /// slot.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cancel();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the managed body empty; the runtime
        /// builds the COM call stub, so a failing HRESULT from the server surfaces as an exception
        /// instead of a return code.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTopParent();
        
        /// <summary>
        /// The BStr marshaling copies the returned BSTR into a managed string and frees the native
        /// copy.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTopOwnerName();
        
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshChildren();
        
        /// <summary>
        /// The interface pointer the server returns is wrapped in a runtime callable wrapper typed
        /// as IPowerObjectNew; a null pointer comes back as a null reference.
        /// </summary>
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();
        
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();
        
        /// <summary>
        /// Dispatch identifiers need not be contiguous: the jump from 1008 to 1016 is harmless
        /// because late binding looks them up by value, not position.
        /// </summary>
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetTopOwnerObject();
        
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// ComAliasName only records that the parameter is an OLE_HANDLE in the type library; the
        /// marshaler still passes a plain 32-bit int, so a handle wider than 32 bits cannot go
        /// through it.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// SpecialName marks get_ChildrenIDs and get_Children as accessors of indexed COM
        /// properties, which C# exposes only as methods; both take the child type and a position.
        /// </summary>
        [DispId(1026)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1027)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1032)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// get_ObjProperties and set_ObjProperties share DispId 1034 because they are the get and
        /// put sides of one indexed property. Struct marshaling passes the key and the value as
        /// VARIANTs, so any value convertible to a VARIANT, such as an int or a string, fits; which
        /// kinds the server accepts is its own decision.
        /// </summary>
        [DispId(1034)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1034)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1035)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ObjPropertyNames([In()] int Index);
        
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1066)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteDefect([In()] int Id);
        
        [DispId(1067)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        
        [DispId(1073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMeasure([In()] int Id);
        
        [DispId(1074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();
        
        [DispId(1080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteArmature([In()] int Id);
        
        [DispId(1081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshArmatures();
        
        [DispId(1087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteInsulator([In()] int Id);
        
        [DispId(1088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshInsulators();
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecomputeParams();
        
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetParentLineID([In()] UnomConstantsNew UnomID);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetParentLineObject([In()] UnomConstantsNew UnomID);
        
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeLineType([In()] PowerObjectTypesConstantsNew ObjectType, [In()] bool ProcessChildren);
        
        /// <summary>
        /// This member returns IPowerLineNew rather than IPowerObjectNew; the result can be cast to
        /// this interface only if that object answers its identifier.
        /// </summary>
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerLineNew GetObjectByDispLineID();
        
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

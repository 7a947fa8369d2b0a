/*
 * Declares another COM interface of a power line object, implemented by an external COM server and
 * reached by casting a COM object reference. Its members and dispatch identifiers match
 * IPowerLine110New member for member; only the interface identifier differs. The two are therefore
 * not interchangeable in casts, since an object that answers one identifier need not answer the
 * other. Every call is forwarded by the runtime to the native object, which alone decides the
 * behaviour and any required order.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The Guid sets the identifier queried on a cast, and member order sets the early-bound vtable
    /// slots, so both must match the server's type library; the dual flag also allows late-bound
    /// calls by DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [Guid("F0BC5023-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerLine1150New : IPowerLineNew
    {
        
        /// <summary>
        /// DispId values must equal the server's published dispatch identifiers, or late-bound
        /// calls reach the wrong member or fail.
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
        
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTopParent();
        
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTopOwnerName();
        
        /// <summary>
        /// Without PreserveSig, the COM retval output becomes the double returned here, and a
        /// failing HRESULT is thrown as an exception rather than returned.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshChildren();
        
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        /// <summary>
        /// Both parameters are marshaled by value; the bool parameter uses the default COM interop
        /// bool marshaling, VARIANT_BOOL, since no MarshalAs overrides it.
        /// </summary>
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
        
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetTopOwnerObject();
        
        /// <summary>
        /// The bool result is likewise converted from the COM boolean the server returns.
        /// </summary>
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In()] bool CheckInView);
        
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// The managed string is copied into a BSTR for the call and freed afterward; a null string
        /// passes a null BSTR.
        /// </summary>
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1026)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1027)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// get_DefectCountEx is the getter of an indexed property whose single argument is a bool,
        /// so C# code calls it as a method.
        /// </summary>
        [DispId(1032)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        [DispId(1034)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This setter shares DispId 1034 with get_ObjProperties, being the put side of that
        /// indexed property; both the key and the new value travel as VARIANTs.
        /// </summary>
        [DispId(1034)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// get_ObjPropertyNames is an indexed getter returning a BSTR copied into a managed string.
        /// </summary>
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
        
        /// <summary>
        /// The UnomConstantsNew argument is marshaled as its underlying integer value.
        /// </summary>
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
        
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// The returned interface pointer arrives as an IPowerObjectNew wrapper, or null if the
        /// server returns none.
        /// </summary>
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

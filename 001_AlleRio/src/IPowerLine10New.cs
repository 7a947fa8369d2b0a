/*
 * Declares a COM interface for a power-line object whose implementation lives outside the runtime.
 * Calls are dispatched by COM interop, either through the vtable or by DispId through IDispatch.
 * The GUID below is the interface identifier requested by QueryInterface when a COM object is cast
 * to this type. Members repeat those of IPowerLineNew with new, since their order here determines
 * the vtable layout that early-bound calls rely on.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flag value combines the TypeLibTypeFlags FDispatchable, FDual and FHidden (4096 + 64 +
    /// 16), which makes this a dual interface.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("F0BC503E-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerLine10New : IPowerLineNew {
        
        /// <summary>
        /// Without PreserveSig, any failing HRESULT returned by these calls surfaces as a managed
        /// exception instead of a return value.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Edit();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Cancel();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Refresh();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        /// <summary>
        /// The integer is taken from the COM method's [out, retval] parameter, while the HRESULT is
        /// consumed by the marshaller.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetTopParent();
        
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetTopOwnerName();
        
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new double CalculateUnits();
        
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RefreshChildren();
        
        /// <summary>
        /// The returned interface pointer is wrapped as IPowerObjectNew, or is null if the COM side
        /// returns none. ChildTypeID is sent as its integer value.
        /// </summary>
        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        /// <summary>
        /// SilentMode marshals as VARIANT_BOOL by default, meaning -1 for true and 0 for false.
        /// </summary>
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool SupportsChildren([In()] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetOldOwnerID();
        
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RefreshOldParent();
        
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetTopOwnerObject();
        
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool ShowForm();
        
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// Properties is declared as an OLE_HANDLE, a 32-bit value passed through unchanged.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// The marshaller converts the COM DATE value into a DateTime.
        /// </summary>
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// These accessors of indexed properties are exposed as methods, since C# has no named
        /// indexed properties. Each takes a child type and an index.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int get_ChildrenIDs([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew get_Children([In()] PowerObjectTypesConstantsNew ChildTypeID, [In()] int Index);
        
        [DispId(1032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int get_DefectCountEx([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Both parameter and result are VARIANTs, so the index may be numeric or a name, and the
        /// caller must cast the boxed result.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The DispId matches get_ObjProperties because IDispatch treats the pair as one property
        /// with a get and a put.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The BSTR result is copied into a managed string, and its COM memory is released by the
        /// marshaller.
        /// </summary>
        [DispId(1035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_ObjPropertyNames([In()] int Index);
        
        [DispId(1041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1066)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteDefect([In()] int Id);
        
        [DispId(1067)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RefreshDefects();
        
        [DispId(1073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteMeasure([In()] int Id);
        
        [DispId(1074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RefreshMeasures();
        
        [DispId(1080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteArmature([In()] int Id);
        
        [DispId(1081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RefreshArmatures();
        
        [DispId(1087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteInsulator([In()] int Id);
        
        [DispId(1088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RefreshInsulators();
        
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RecomputeParams();
        
        /// <summary>
        /// UnomID is passed as the integer value of UnomConstantsNew. GetParentLineObject below
        /// takes the same argument but returns a wrapped object.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetParentLineID([In()] UnomConstantsNew UnomID);
        
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetParentLineObject([In()] UnomConstantsNew UnomID);
        
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool ChangeLineType([In()] PowerObjectTypesConstantsNew ObjectType, [In()] bool ProcessChildren);

        /// <summary>
        /// Unlike its neighbours, this member returns the line interface IPowerLineNew directly.
        /// </summary>
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// This occupies the final vtable slot. Reordering or inserting members above it would
        /// break early-bound calls.
        /// </summary>
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByKod_linii();
    }
}

#pragma warning disable CS1591

namespace AlleRio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID requested when a runtime-callable wrapper is cast to this type, and the
    /// cast throws InvalidCastException if the COM object does not implement it. FDual with
    /// FDispatchable means the interface derives from IDispatch and can be called both ways, while
    /// FHidden only hides it from type browsers.
    /// </summary>
    [ComImport()]
    [Guid("F0BC5029-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerLine500New : IPowerLineNew
    {
        /// <summary>
        /// DispId is used only for late-bound IDispatch calls, and early-bound calls use the slot
        /// position, so members must not be reordered, inserted or removed even if every DispId is
        /// kept.
        /// </summary>
        [DispId(10)]
        new void Edit();
        
        [DispId(11)]
        new void Cancel();
        
        [DispId(12)]
        new void Post();
        
        [DispId(13)]
        new void Refresh();
        
        [DispId(14)]
        new void Delete();
        
        /// <summary>
        /// The new modifier hides the identical member of IPowerLineNew; the redeclaration is what
        /// gives this interface its own slot for the method, and leaving new out changes only the
        /// compiler warning, not the layout.
        /// </summary>
        [DispId(1000)]
        new int GetTopParent();
        
        /// <summary>
        /// MarshalAs BStr makes the runtime convert the returned BSTR into a managed string and
        /// free the native copy.
        /// </summary>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetTopOwnerName();
        
        [DispId(1002)]
        new double CalculateUnits();
        
        [DispId(1003)]
        new void RefreshChildren();
        
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);
        
        [DispId(1005)]
        new void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        
        [DispId(1006)]
        new bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [DispId(1007)]
        new int GetOldOwnerID();
        
        [DispId(1008)]
        new void RefreshOldParent();
        
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetTopOwnerObject();
        
        [DispId(1017)]
        new bool ShowForm();
        
        [DispId(1018)]
        new bool FlashOnMap([In] bool CheckInView);
        
        /// <summary>
        /// ComAliasName only records the type-library type stdole.OLE_HANDLE; the value itself
        /// crosses as a plain 32-bit int.
        /// </summary>
        [DispId(1019)]
        new void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        [DispId(1020)]
        new bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        
        /// <summary>
        /// A DateTime return is marshaled from a COM DATE, which is a double counting days from the
        /// OLE Automation epoch.
        /// </summary>
        [DispId(1021)]
        new System.DateTime GetCreationDate([In] bool ForceRefresh);
        
        [DispId(1022)]
        new void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime's COM call stub; the get_ prefix
        /// with an extra Index argument is how a type-library indexed property appears, since C#
        /// cannot declare a named property with parameters.
        /// </summary>
        [DispId(1026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        
        [DispId(1027)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        
        [DispId(1032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCountEx([In] bool UnrepairedOnly);
        
        /// <summary>
        /// get_ObjProperties and set_ObjProperties share DispId 1034 because they are the get and
        /// put halves of one dispatch property; key and value cross as VARIANTs, so any
        /// VARIANT-compatible value, such as an int or a string, can be passed.
        /// </summary>
        [DispId(1034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Unlike the ObjProperties accessors, this one takes a plain int index rather than a
        /// VARIANT key.
        /// </summary>
        [DispId(1035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In] int Index);
        
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1066)]
        new void DeleteDefect([In] int Id);
        
        [DispId(1067)]
        new void RefreshDefects();
        
        [DispId(1073)]
        new void DeleteMeasure([In] int Id);
        
        [DispId(1074)]
        new void RefreshMeasures();
        
        [DispId(1080)]
        new void DeleteArmature([In] int Id);
        
        [DispId(1081)]
        new void RefreshArmatures();
        
        [DispId(1087)]
        new void DeleteInsulator([In] int Id);
        
        [DispId(1088)]
        new void RefreshInsulators();
        
        /// <summary>
        /// DispIds jump to the 2000 range here, but slot order is still declaration order, so gaps
        /// between DispIds say nothing about vtable position.
        /// </summary>
        [DispId(2000)]
        new void RecomputeParams();
        
        [DispId(2001)]
        new int GetParentLineID([In] UnomConstantsNew UnomID);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetParentLineObject([In] UnomConstantsNew UnomID);
        
        [DispId(2003)]
        new bool ChangeLineType([In] PowerObjectTypesConstantsNew ObjectType, [In] bool ProcessChildren);
        
        /// <summary>
        /// This method is typed as IPowerLineNew while its neighbours return IPowerObjectNew;
        /// getting IPowerLine500New from the result needs a further cast, which queries the COM
        /// object again.
        /// </summary>
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerLineNew GetObjectByDispLineID();
        
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByKod_linii();
    }
    
    /// <summary>
    /// Same members in the same order as IPowerLine500New but a different IID, so the COM object is
    /// asked for a separate interface; since both vtables follow declaration order, any change to
    /// the shared member list must be made in both and must match the type library.
    /// </summary>
    [ComImport()]
    [Guid("F0BC5044-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerLine3New : IPowerLineNew
    {
        [DispId(10)]
        new void Edit();
        
        [DispId(11)]
        new void Cancel();
        
        [DispId(12)]
        new void Post();
        
        [DispId(13)]
        new void Refresh();
        
        [DispId(14)]
        new void Delete();
        
        /// <summary>
        /// From here the 1000-range members follow the base interface's order; moving one would
        /// shift every later slot and send early-bound calls to the wrong COM method.
        /// </summary>
        [DispId(1000)]
        new int GetTopParent();
        
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetTopOwnerName();
        
        [DispId(1002)]
        new double CalculateUnits();
        
        [DispId(1003)]
        new void RefreshChildren();
        
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);
        
        [DispId(1005)]
        new void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        
        [DispId(1006)]
        new bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);
        
        [DispId(1007)]
        new int GetOldOwnerID();
        
        [DispId(1008)]
        new void RefreshOldParent();
        
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetTopOwnerObject();
        
        [DispId(1017)]
        new bool ShowForm();
        
        [DispId(1018)]
        new bool FlashOnMap([In] bool CheckInView);
        
        /// <summary>
        /// Properties is passed by value as an int handle, so this call cannot hand a new handle
        /// back through the argument.
        /// </summary>
        [DispId(1019)]
        new void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        [DispId(1020)]
        new bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        
        [DispId(1021)]
        new System.DateTime GetCreationDate([In] bool ForceRefresh);
        
        [DispId(1022)]
        new void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Index selects one entry among the children of ChildTypeID; the accessor returns a single
        /// ID per call, so callers loop over indexes to read several.
        /// </summary>
        [DispId(1026)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        
        [DispId(1027)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        
        [DispId(1032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCountEx([In] bool UnrepairedOnly);
        
        /// <summary>
        /// Shares DispId 1034 with set_ObjProperties below, so reading and writing go to the same
        /// dispatch property under the same key.
        /// </summary>
        [DispId(1034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(1034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1035)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In] int Index);
        
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1066)]
        new void DeleteDefect([In] int Id);
        
        [DispId(1067)]
        new void RefreshDefects();
        
        [DispId(1073)]
        new void DeleteMeasure([In] int Id);
        
        [DispId(1074)]
        new void RefreshMeasures();
        
        [DispId(1080)]
        new void DeleteArmature([In] int Id);
        
        [DispId(1081)]
        new void RefreshArmatures();
        
        [DispId(1087)]
        new void DeleteInsulator([In] int Id);
        
        [DispId(1088)]
        new void RefreshInsulators();
        
        [DispId(2000)]
        new void RecomputeParams();
        
        [DispId(2001)]
        new int GetParentLineID([In] UnomConstantsNew UnomID);
        
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetParentLineObject([In] UnomConstantsNew UnomID);
        
        [DispId(2003)]
        new bool ChangeLineType([In] PowerObjectTypesConstantsNew ObjectType, [In] bool ProcessChildren);
        
        /// <summary>
        /// Returns IPowerLineNew, so the caller casts to IPowerLine3New or IPowerLine500New as
        /// needed, each cast querying the object for that IID.
        /// </summary>
        [DispId(2033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// Last slot of this interface; a member added to the COM interface has to be appended
        /// after it so that earlier slots keep their positions.
        /// </summary>
        [DispId(2035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByKod_linii();
    }
}

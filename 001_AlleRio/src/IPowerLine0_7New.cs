/*
 * Declares a COM interface through which managed code calls a power-line object implemented
 * outside .NET. It has no managed body, and the runtime routes every call through COM interop.
 * Casting a COM object to it issues QueryInterface for the GUID below, and the cast throws
 * InvalidCastException if the object lacks it. Each member redeclares one from IPowerLineNew with
 * new, because declaration order fixes the vtable slot each early-bound call uses. The DispId
 * values serve late-bound IDispatch callers.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4176 is the sum of the TypeLibTypeFlags values FDispatchable (4096), FDual (64) and FHidden
    /// (16). The interface is therefore callable both through its vtable and through IDispatch.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("F0BC504A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerLine0_7New : IPowerLineNew {
        
        /// <summary>
        /// Members without PreserveSig turn a failing HRESULT from the COM side into a managed
        /// exception, so these void calls report errors only by throwing.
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
        /// The managed return value is the [out, retval] parameter of the COM signature, not the
        /// HRESULT.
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
        /// MarshalAs Interface wraps the returned COM pointer as IPowerObjectNew, and a null
        /// pointer arrives as null. The enum argument crosses as its underlying integer.
        /// </summary>
        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew AddChild([In()] PowerObjectTypesConstantsNew ChildTypeID);
        
        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL by default, so true travels as -1 and
        /// false as 0.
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
        /// OLE_HANDLE is a 32-bit handle type, so the handle is passed as a plain int. Nothing on
        /// this side checks that it refers to anything.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// The COM DATE result is converted to DateTime by the marshaller through the OLE
        /// Automation date format.
        /// </summary>
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// C# cannot declare named indexed properties, so the accessors get_ChildrenIDs and
        /// get_Children appear as ordinary methods taking the child type and a position.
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
        /// UnmanagedType.Struct on object means VARIANT, so IndexOrName may carry a number or a
        /// string. The result comes back as whatever boxed type the VARIANT holds.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The DispId is shared with get_ObjProperties on purpose. Through IDispatch both form one
        /// property, told apart by the property-get or property-put invoke flag.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void set_ObjProperties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the COM
        /// allocation.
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
        
        /// <summary>
        /// The jump to DispId 2000 does not affect vtable calls, which depend only on declaration
        /// order.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RecomputeParams();
        
        /// <summary>
        /// GetParentLineID and GetParentLineObject take the same UnomConstantsNew value, passed as
        /// an integer. One returns an id, the other a wrapped object.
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
        /// This member returns IPowerLineNew rather than IPowerObjectNew, so callers get the line
        /// interface without a further cast.
        /// </summary>
        [DispId(2033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerLineNew GetObjectByDispLineID();
        
        /// <summary>
        /// This is the last vtable slot. Inserting a member above it would shift slots and misroute
        /// calls to the COM object.
        /// </summary>
        [DispId(2035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByKod_linii();
    }
}

/*
 * Declares a second COM-imported dual interface over IPowerLineNew whose members, order and
 * DispIds match IPowerLine220New one for one, so only the IID in the Guid attribute differs. The
 * two share no managed relationship, so a wrapper cast to one is not usable as the other. Each
 * cast makes its own QueryInterface for its own IID, and a given COM object may answer either,
 * both or neither.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that this type is defined in COM and is never implemented in
    /// managed code. The Guid is the IID passed to QueryInterface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F0BC503B-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public interface IPowerLine27New : IPowerLineNew
    {
        /// <summary>
        /// Edit, Cancel, Post, Refresh and Delete use DispIds 10 to 14, the same numbers as in
        /// IPowerLine220New, so a late-bound caller passing those ids reaches the same-named
        /// members on either interface.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void Cancel();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void Delete();
        /// <summary>
        /// Each InternalCall member has no body. The runtime marshals the arguments, calls through
        /// the COM vtable and turns a failing HRESULT into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)]
        int GetTopParent();
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        void RefreshChildren();
        /// <summary>
        /// AddChild takes an enum value, which marshals as its underlying integer value, and
        /// returns an interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        void RefreshOldParent();
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The int handles Properties and Prop carry the OLE_HANDLE alias only as type-library
        /// metadata, and the marshaler passes them as 32-bit integers.
        /// </summary>
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fc)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// ForceRefresh is marshaled as VARIANT_BOOL, and the marshaler turns the DATE that comes
        /// back into a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fd)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fe)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// get_ChildrenIDs and get_Children take the same pair of arguments, a child type and an
        /// index, and return an int id and a wrapped object respectively.
        /// </summary>
        [DispId(0x402), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [SpecialName, DispId(0x403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [DispId(0x408), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_DefectCountEx([In] bool UnrepairedOnly);
        /// <summary>
        /// ObjProperties is one indexed property split into a getter and a setter on the shared
        /// DispId 0x40a. Both sides pass VARIANTs, so any value the marshaler can place in a
        /// VARIANT may be given as the index or the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40a), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40a)]
        void set_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// get_ObjPropertyNames returns a BSTR, which is copied into a managed string before the
        /// native one is freed.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        /// <summary>
        /// The Delete and Refresh pairs from here on take ids as plain ints. Their DispIds leave
        /// gaps between groups, so an id cannot be inferred from its neighbours.
        /// </summary>
        [DispId(0x42a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteDefect([In] int Id);
        [DispId(0x42b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        [DispId(0x431), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMeasure([In] int Id);
        [DispId(0x432), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();
        [DispId(0x438), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteArmature([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x439)]
        void RefreshArmatures();
        [DispId(0x43f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteInsulator([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x440)]
        void RefreshInsulators();
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecomputeParams();
        /// <summary>
        /// UnomID is an enum passed by value. GetParentLineID and GetParentLineObject take the same
        /// argument and return an id and a wrapped object respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        int GetParentLineID([In] UnomConstantsNew UnomID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([In] UnomConstantsNew UnomID);
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeLineType([In] PowerObjectTypesConstantsNew ObjectType, [In] bool ProcessChildren);
        /// <summary>
        /// This lookup is typed to return IPowerLineNew rather than this interface, so using the
        /// members declared here needs a further cast, which costs a QueryInterface and may fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

/*
 * Declares two COM interfaces through which managed code calls a native line object. Both derive
 * from IPowerLineNew and list the same members with the same dispatch identifiers, differing only
 * in their GUIDs. Each method body is supplied by the runtime's COM interop, so a call on a
 * wrapped native object is forwarded to that object's implementation. Strings cross as BSTR,
 * loosely typed values as VARIANT, and related objects come back as interface pointers. Casting a
 * wrapped object to either interface performs a QueryInterface for that interface's GUID.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1050 combines the flags 0x1000 (dispatchable), 0x40 (dual) and 0x10 (hidden).
    /// With no InterfaceType attribute the interface is treated as dual. Early-bound calls
    /// therefore use vtable slots in declaration order, while late-bound calls use the DispId
    /// values. Reordering, inserting or removing members here would send early-bound calls to a
    /// different native method.
    /// </summary>
    [ComImport, Guid("F0BC502C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerLine330New : IPowerLineNew
    {
        /// <summary>
        /// DispIds 10 to 14 belong to Edit, Cancel, Post, Refresh and Delete. The next group starts
        /// at 0x3e8, which is 1000. The ids need not be contiguous, because dispatch looks each one
        /// up by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        int GetTopParent();
        /// <summary>
        /// The native side allocates the BSTR, and the interop layer copies it into a managed
        /// string and frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        void RefreshChildren();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);
        /// <summary>
        /// Bool parameters on a COM interface marshal by default as VARIANT_BOOL, where true is -1
        /// and false is 0, so SilentMode reaches native code in that form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// ComAliasName records that the type library types this argument as stdole.OLE_HANDLE, but
        /// the value is still passed as a plain 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fb)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// The DateTime result is converted from an OLE Automation DATE, a double counting days, in
        /// the same way DateTime.FromOADate converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fe)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// SpecialName with a get_ prefix makes these methods accessors of parameterized COM
        /// properties. C# cannot declare a property that takes arguments, so ChildrenIDs is read by
        /// calling get_ChildrenIDs(type, index) directly. 0x402 is 1026.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x402)]
        int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x403)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        /// <summary>
        /// 0x408 is 1032. The UnrepairedOnly flag travels as a VARIANT_BOOL, like the other bool
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x408)]
        int get_DefectCountEx([In] bool UnrepairedOnly);
        /// <summary>
        /// get_ObjProperties and set_ObjProperties share DispId 0x40a (1034), so together they form
        /// the get and put halves of one indexed property. IndexOrName travels as a VARIANT, and
        /// the result is unpacked from a VARIANT into the managed type that matches its variant
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40a)][return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Value is packed into a VARIANT according to its runtime type; for example, an int
        /// becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40a)]
        void set_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40b)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x411)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        /// <summary>
        /// The Delete and Refresh pairs that follow step their DispIds in blocks: 0x42a/0x42b,
        /// 0x431/0x432, 0x438/0x439 and 0x43f/0x440, that is 1066/1067, 1073/1074, 1080/1081 and
        /// 1087/1088.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42a)]
        void DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42b)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x431)]
        void DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x432)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x438)]
        void DeleteArmature([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x439)]
        void RefreshArmatures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43f)]
        void DeleteInsulator([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x440)]
        void RefreshInsulators();
        /// <summary>
        /// 0x7d0 is 2000 and opens the last group, which runs to 0x7f3 (2035).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void RecomputeParams();
        /// <summary>
        /// An enum argument is passed as its underlying integer value, so native code receives the
        /// number behind each UnomConstantsNew member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetParentLineID([In] UnomConstantsNew UnomID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([In] UnomConstantsNew UnomID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)]
        bool ChangeLineType([In] PowerObjectTypesConstantsNew ObjectType, [In] bool ProcessChildren);
        /// <summary>
        /// This is the only member here typed to return IPowerLineNew rather than IPowerObjectNew,
        /// so callers get the line interface without a further cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }

    /// <summary>
    /// This interface has its own GUID but the same member list, order and DispIds as
    /// IPowerLine330New. Each declaration binds to its own vtable, so editing one does not change
    /// calls made through the other.
    /// </summary>
    [TypeLibType((short) 0x1050), Guid("F0BC5038-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public interface IPowerLine35New : IPowerLineNew
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e8)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e9)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ea)]
        double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        void RefreshChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ec)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ee)]
        bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f0)]
        void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f8)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f9)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        bool FlashOnMap([In] bool CheckInView);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fb)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fc)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// This member has the same DATE-to-DateTime conversion and VARIANT_BOOL flag as in the
        /// first interface, with DispId 0x3fd (1021).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fe)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x402)]
        int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x403)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x408)]
        int get_DefectCountEx([In] bool UnrepairedOnly);
        /// <summary>
        /// A VARIANT argument and a VARIANT result let one accessor pair at DispId 0x40a serve any
        /// key type the native object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40a)][return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40a)]
        void set_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x40b)][return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x411)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42a)]
        void DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42b)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x431)]
        void DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x432)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x438)]
        void DeleteArmature([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x439)]
        void RefreshArmatures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43f)]
        void DeleteInsulator([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x440)]
        void RefreshInsulators();
        /// <summary>
        /// DispId 0x7d0 (2000) starts the final block here as well. The ids must match the first
        /// interface exactly for late-bound callers to reach the same native methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0)]
        void RecomputeParams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        int GetParentLineID([In] UnomConstantsNew UnomID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([In] UnomConstantsNew UnomID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d3)]
        bool ChangeLineType([In] PowerObjectTypesConstantsNew ObjectType, [In] bool ProcessChildren);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f1)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        /// <summary>
        /// DispId 0x7f3 is 2035. The result is wrapped as IPowerObjectNew, and a null pointer comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7f3)][return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

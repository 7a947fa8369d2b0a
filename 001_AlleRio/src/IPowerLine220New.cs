/*
 * Declares a COM-imported dual interface that extends IPowerLineNew. None of its members has a
 * managed body, so each call is forwarded by the runtime to the COM object behind a runtime
 * callable wrapper. A caller gets this interface by casting a COM object reference, which queries
 * that object for the IID in the Guid attribute and throws InvalidCastException if the object does
 * not support it. Early-bound calls go through vtable slots taken in declaration order, while
 * late-bound IDispatch calls use the DispIds, so both the order and the ids must match the type
 * library.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual and FDispatchable make the interface reachable both through its vtable and through
    /// IDispatch, while FHidden only keeps it out of object browsers. Changing the Guid makes every
    /// cast to this type fail at run time.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("F0BC502F-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerLine220New : IPowerLineNew
    {
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM call surfaces as an exception,
        /// and a non-void return type stands for the method's [out, retval] parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Refresh();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// DispIds jump here from 14 to 0x3e8 (1000). They need not be contiguous, but a late-bound
        /// caller must use the exact number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)]
        int GetTopParent();
        /// <summary>
        /// BStr marshaling copies the returned COM string into a managed string and frees the
        /// native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        void RefreshChildren();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);
        /// <summary>
        /// In a COM interface, bool parameters marshal as VARIANT_BOOL by default, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ed)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();
        [DispId(0x3f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        bool ShowForm();
        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// Both handles are typed OLE_HANDLE in the type library but marshal here as plain 32-bit
        /// ints, so a caller passes the handle value itself.
        /// </summary>
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [DispId(0x3fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// A DateTime return crosses COM as an OLE Automation DATE, which is a double day count,
        /// and the marshaler converts it on the way back.
        /// </summary>
        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [DispId(0x3fe), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// SpecialName marks this member and the following get_ and set_ members as property
        /// accessors. This one and get_Children each take a child type and an index, so they act as
        /// indexed properties read with two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [DispId(0x403), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);
        [DispId(0x408), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCountEx([In] bool UnrepairedOnly);
        /// <summary>
        /// Struct marshaling on object means a VARIANT, so IndexOrName and the result may hold any
        /// VARIANT-compatible value, such as an int or a string. This getter and set_ObjProperties
        /// share DispId 0x40a, and IDispatch tells them apart by the property-get versus
        /// property-put invoke flag.
        /// </summary>
        [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0x40a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ObjProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x40b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ObjPropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42a)]
        void DeleteDefect([In] int Id);
        [DispId(0x42b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x431)]
        void DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x432)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x438)]
        void DeleteArmature([In] int Id);
        [DispId(0x439), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshArmatures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43f)]
        void DeleteInsulator([In] int Id);
        [DispId(0x440), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshInsulators();
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecomputeParams();
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetParentLineID([In] UnomConstantsNew UnomID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetParentLineObject([In] UnomConstantsNew UnomID);
        [DispId(0x7d3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeLineType([In] PowerObjectTypesConstantsNew ObjectType, [In] bool ProcessChildren);
        /// <summary>
        /// Unlike the other lookups, this one returns the base IPowerLineNew. Reaching the members
        /// declared here needs a further cast, which triggers another QueryInterface.
        /// </summary>
        [DispId(0x7f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerLineNew GetObjectByDispLineID();
        /// <summary>
        /// This member takes the last vtable slot of the interface. A new member added anywhere
        /// above it shifts the slots of every member below, which breaks early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_linii();
    }
}

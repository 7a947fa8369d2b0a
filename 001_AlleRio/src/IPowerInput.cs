/*
 * Declares the COM interface through which managed code works with a power input object held by an
 * unmanaged server. Through it the caller reads the owner chain, children, works, defects,
 * measures, electric couplings and named properties, adds and deletes them, and posts or refreshes
 * the object. No member has a managed body: the runtime forwards each call to the COM object and
 * converts arguments as each MarshalAs attribute says. Most collections are read through indexed
 * get_ methods that sit beside Refresh, Add and Delete methods.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// When a cast to this interface is made, the runtime asks the COM object for the IID in this
    /// Guid through QueryInterface, so it must match what the server implements or the cast fails.
    /// No InterfaceType is given, so the default dual layout applies. The runtime then maps members
    /// to slots in the order written, so inserting, removing or reordering a member sends every
    /// later call to the wrong method.
    /// </summary>
    [ComImport, Guid("641100CB-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerInput : IPowerEquipment
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call into the
        /// COM object. The DispId is the number an IDispatch caller uses for the same member.
        /// GetTopParent returns a plain 32-bit integer, while GetTopOwnerObject further down
        /// returns the object form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetTopParent();
        /// <summary>
        /// The result arrives as a BSTR; the marshaller turns it into a managed string and frees
        /// the native copy, and a null BSTR becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        double CalculateUnits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// The same PowerObjectTypesConstants value selects which list Index walks. This call gives
        /// the child's integer ID, while get_Children gives the object for the same pair of
        /// arguments. The enum crosses as a 32-bit integer (I4).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        int get_ChildrenIDs([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID, [In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x100), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID, [In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// DeleteChild names the child by object ID, not by the position used in get_Children. It
        /// returns nothing, so the caller gets no result telling whether a deletion took place.
        /// SilentMode crosses as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void DeleteChild([In, MarshalAs(UnmanagedType.I4)] int ObjectId, [In, MarshalAs(UnmanagedType.VariantBool)] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SupportsChildren([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void RefreshOldParent();
        /// <summary>
        /// Unlike its neighbours, this return carries no MarshalAs attribute, so the runtime's
        /// default marshalling for OwnershipHistoryRecord applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// Status is passed as a single unsigned byte (U1), not the 32-bit form used for
        /// PowerObjectTypesConstants, and get_TopLevelWorks, get_WorkCount and get_Works use the
        /// same byte form. A count and an item read describe the same subset only when both get the
        /// same Status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        int get_TopLevelWorkCount([In] [MarshalAs(UnmanagedType.U1)] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] [MarshalAs(UnmanagedType.U1)] WorkStatusConstants Status, [In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        void RefreshWorks();
        /// <summary>
        /// DeleteWork, DeleteDefect and DeleteMeasure take an ID and report their outcome as a
        /// VARIANT_BOOL converted to bool, whereas DeleteChild returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteWork([In, MarshalAs(UnmanagedType.I4)] int Id);
        /// <summary>
        /// The argument order differs between the defect count and item getters. The count takes
        /// only UnrepairedOnly, while get_Defects takes Index first and the flag second. Passing
        /// the same flag to both keeps the count and the items over one set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int get_DefectCount([In, MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);
        /// <summary>
        /// Looks a defect up by its ID rather than by the position used in get_Defects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In, MarshalAs(UnmanagedType.I4)] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteDefect([In, MarshalAs(UnmanagedType.I4)] int Id);
        /// <summary>
        /// These work getters form a separate pair from the top-level pair above and take the same
        /// one-byte Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
        int get_WorkCount([In] [MarshalAs(UnmanagedType.U1)] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] [MarshalAs(UnmanagedType.U1)] WorkStatusConstants Status, [In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// WorkClass crosses as a 32-bit integer, unlike the one-byte WorkStatusConstants used by
        /// the work getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] [MarshalAs(UnmanagedType.I4)] WorkClassesConstants WorkClass);
        /// <summary>
        /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates all take the same
        /// Index, so one position yields the object, its ID, its type ID and its date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In, MarshalAs(UnmanagedType.I4)] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
        int get_MeasureIDs([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
        int get_MeasureTypeIDs([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// The DateTime result crosses as an OLE Automation DATE value, which the runtime converts
        /// to a managed DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
        DateTime get_MeasureDates([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In, MarshalAs(UnmanagedType.I4)] int MeasureTypeID);
        /// <summary>
        /// GetMeasureByType returns a single measure for a type ID, while this overload adds an
        /// Index to walk several measures of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In, MarshalAs(UnmanagedType.I4)] int MeasureTypeID, [In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteMeasure([In, MarshalAs(UnmanagedType.I4)] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41), DispId(0xe8)]
        void AssignID([In, MarshalAs(UnmanagedType.I4)] int Id);
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, so to an IDispatch caller they are
        /// the get and put halves of one indexed property. IndexOrName is marshalled as a VARIANT,
        /// so an integer position or a name string can be passed. The value comes back as a VARIANT
        /// mapped to a boxed object, and the server decides which key forms it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// Returns names as strings, matching the name form that IndexOrName can carry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        /// WorksTreeNode is a handle carried as a 32-bit integer under the stdole.OLE_HANDLE alias,
        /// not as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x125)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// Couplings are read by a shared Index through get_ElectricCouplIDs and
        /// get_ElectricCoupls. AddElectricCoupl takes an existing ObjectId and returns nothing,
        /// unlike AddChild, which returns a new object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112b)]
        int get_ElectricCouplIDs([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112c), TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        void AddElectricCoupl([In, MarshalAs(UnmanagedType.I4)] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112e)]
        void DeleteElectricCoupl([In, MarshalAs(UnmanagedType.I4)] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool FlashOnMap([In, MarshalAs(UnmanagedType.VariantBool)] bool CheckInView);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM take OLE_HANDLE values as plain 32-bit integers. The
        /// integers pass through unchanged, so their meaning rests entirely with the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x1137)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In, MarshalAs(UnmanagedType.I4)] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In, MarshalAs(UnmanagedType.VariantBool)] bool StateClicked);
        /// <summary>
        /// ForceRefresh is a VARIANT_BOOL flag, and the result returns as an OLE Automation DATE
        /// converted to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        DateTime GetCreationDate([In, MarshalAs(UnmanagedType.VariantBool)] bool ForceRefresh);
        /// <summary>
        /// FileName crosses as a BSTR allocated by the marshaller for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

/*
 * Declares the dual COM interface for a support object derived from IPowerObject, covering its top
 * owner, ownership history, and parent lines by UnomConstants. It also reaches children, works,
 * defects, measures, electric couplings and extra lines. Each member is an InternalCall stub, so
 * the runtime forwards the call to the COM object: by vtable slot when early bound, or by the
 * DispId when late bound. Most related items are exposed as a refresh method plus count or ID
 * getters and index-based getters, and the Add methods return the new item's interface. Members
 * marked new hide same-named IPowerObject members for calls made through this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
    // TypeLibType: TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("64110085-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerSupport : IPowerObject
    {
        /// <summary>
        /// DispIds must match the server's type library. Because the interface is dual, the
        /// declaration order also fixes the vtable slots for early-bound calls, so inserting or
        /// reordering members shifts every later slot.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        /// <summary>
        /// The returned BSTR is converted to a managed string by the interop marshaller.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();

        /// <summary>
        /// A SpecialName method with a get_ prefix stands for a type-library property that takes
        /// arguments, which C# cannot declare as a named indexed property. This one takes both a
        /// PowerObjectTypesConstants value and an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// TypeLibFunc 256 is FDefaultCollelem in TypeLibFuncFlags. Unlike get_ChildrenIDs, this
        /// returns the child as a PowerObject interface rather than an int.
        /// </summary>
        [TypeLibFunc((short)256)]
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Without MarshalAs, bool parameters and results on these COM interface methods travel as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// The count here and get_TopLevelWorks below both take a WorkStatusConstants Status, so an
        /// index walk should use the count returned for that same Status.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        /// <summary>
        /// The argument order is reversed between these two: get_Defects takes Index first and then
        /// UnrepairedOnly, while the works getters put Status before Index.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);

        /// <summary>
        /// These are separate dispatch members from the TopLevel work pair at DispIds 272 and 273,
        /// although both pairs take the same arguments.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single Index and
        /// return one field per measure, an int or a DateTime, without fetching a PowerMeasure
        /// object.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureTypeIDs([In] int Index);

        /// <summary>
        /// The DateTime result is marshalled from a COM DATE value.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_MeasureDates([In] int Index);

        /// <summary>
        /// GetMeasureByType takes only a type ID, whereas GetMeasuresByType below adds an Index to
        /// pick among measures of that type.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        /// <summary>
        /// new hides IPowerObject's Post so calls through IPowerSupport bind to this declaration
        /// and its DispId 203, and the same holds for the other new members below.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        /// <summary>
        /// TypeLibFunc 65 combines FRestricted and FHidden from TypeLibFuncFlags.
        /// </summary>
        [TypeLibFunc((short)65)]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AssignID([In] int Id);

        /// <summary>
        /// The getter and setter share DispId 242 as the get and put sides of one dispatch
        /// property. IndexOrName is marshalled as a VARIANT, so an int or a string can be passed.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        new object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        new string get_PropertyNames([In] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new PowerObject GetTopOwnerObject();

        /// <summary>
        /// TypeLibFunc 64 is FHidden. The ComAliasName records that the int argument is an
        /// OLE_HANDLE in the type library.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ElectricCouplIDs([In] int Index);

        [TypeLibFunc((short)256)]
        [SpecialName]
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool FlashOnMap([In] bool CheckInView);

        [DispId(4407)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [TypeLibFunc((short)64)]
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool SaveDrawing([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(330)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParentLineID([In] UnomConstants UnomID);

        [DispId(331)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetParentLineObject([In] UnomConstants UnomID);

        /// <summary>
        /// Unlike the other refresh methods, this one returns an int.
        /// </summary>
        [DispId(332)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RefreshExtraLines();

        [DispId(333)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ExtralineIDs([In] int Index);

        /// <summary>
        /// Both the BaseLine argument and the result cross the COM boundary as BSTRs.
        /// </summary>
        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtraLinesAsString([In] [MarshalAs(UnmanagedType.BStr)] string BaseLine);
    }
}

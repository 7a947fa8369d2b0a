/*
 * Wraps a COM coclass whose members all run in the COM server: the runtime marshals the arguments,
 * calls the object and turns a failing HRESULT into an exception. The members fall into groups of
 * one shape (a count or ID getter, an item getter by index or ID, Add, Delete and Refresh) for
 * children, works, defects, measures and electric couplings, plus property access by index or
 * name. SpecialName members are the get_ and set_ halves of COM properties, several of them
 * indexed, which C# exposes as ordinary method calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{

    /// <summary>
    /// The Guid is the CLSID the runtime activates when this wrapper is created with new. The
    /// DispIds below must match that coclass's type library for late-bound callers.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("641100A6-170B-11D7-A13A-0050BF5A903A")]
    public class PowerConstructionClass : IPowerConstruction, PowerConstruction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(239)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and releases the COM copy,
        /// so the caller has nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// This is an indexed property getter. C# cannot declare a property with parameters, so the
        /// COM getter stays visible as a method, and callers pass both the child type and the
        /// position on each call.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// FDefaultCollelem marks this as the default collection element, the member a late-bound
        /// client reaches by indexing the object directly. The result is wrapped as a PowerObject
        /// runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(213)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL by default for COM calls, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// The return has no MarshalAs, so OwnershipHistoryRecord is marshaled according to its own
        /// declaration.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// get_TopLevelWorks takes the same WorkStatusConstants as this count, so a loop over works
        /// should pass one Status value to both calls. The valid Index range is set by the server.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(278)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

        /// <summary>
        /// The parameter order differs from the works members: the index comes first and the flag
        /// second. For example, get_Defects(2, true) asks for position 2 with UnrepairedOnly set,
        /// matching a count taken with get_DefectCount(true).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(279)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        /// <summary>
        /// Looks up by Id rather than by position, unlike get_Defects. DeleteDefect also takes an
        /// Id and returns a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();

        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(283)]
        public virtual extern bool DeleteDefect([In] int Id);

        [SpecialName]
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(295)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(286)]
        [SpecialName]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single Index and
        /// return a plain value rather than an interface, so reading them creates no PowerMeasure
        /// wrapper.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE by default, a double day count that the
        /// marshaler converts on return.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern DateTime get_MeasureDates([In] int Index);

        /// <summary>
        /// GetMeasureByType and GetMeasuresByType differ by one letter. The singular takes only the
        /// type ID, while the plural also takes an Index.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In] int Id);

        /// <summary>
        /// Post and Refresh take no arguments and return nothing. Whatever they change happens
        /// inside the COM object, and a failure surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern void Refresh();

        /// <summary>
        /// FHidden keeps this out of object browsers, and FRestricted marks it as not meant for
        /// macro languages. It is still public here, so C# callers can reach it.
        /// </summary>
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AssignID([In] int Id);

        /// <summary>
        /// This getter and set_Properties share DispId 242, which is how COM pairs a property get
        /// with its put. IndexOrName is a VARIANT, so either an int position or a string name
        /// marshals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(242)]
        public virtual extern object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The new value arrives as Result, the last argument, as a COM property put expects, and
        /// it is also passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(242)]
        [SpecialName]
        public virtual extern void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// OLE_HANDLE is an alias for a 32-bit value, so the node handle travels as a plain int and
        /// the marshaler does no conversion.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// The electric coupling members add and delete by an existing object ID and return
        /// nothing, whereas AddChild takes a type and returns a new PowerObject.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();

        [DispId(4395)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [SpecialName]
        [DispId(4396)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(205)]
        public virtual extern bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);

        /// <summary>
        /// Hidden helper. Its Properties argument is an OLE_HANDLE passed as an int, the same way
        /// as the tree node in RefreshWorksTree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        public virtual extern bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

        /// <summary>
        /// FileName is marshaled to a BSTR for the call. The marshaler allocates and frees that
        /// copy and leaves the managed string untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4399)]
        public virtual extern void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

}

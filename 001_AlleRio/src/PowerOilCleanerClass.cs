/*
 * Exposes a COM coclass to managed code. The runtime creates the native object from the CLSID in
 * the Guid attribute. Every method is an extern InternalCall stub with no managed body, so each
 * call goes to the COM object, which supplies the result or raises the error. By signature, the
 * members fall into a few groups. Some return child PowerObject items, works, defects or measures,
 * mostly through paired count and indexed accessors. Others read or write variant-typed
 * properties, and others take integer IDs or native handle values.
 */
namespace AlleRio {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid makes a new PowerOilCleanerClass() create the COM object registered
  /// under that CLSID. ClassInterfaceType.None stops the runtime from generating a class interface,
  /// so the listed interfaces are the type's only COM contracts.
  /// </summary>
  [Guid("641100CA-170B-11D7-A13A-0050BF5A903A")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class PowerOilCleanerClass : IPowerOilCleaner, PowerOilCleaner {
    /// <summary>
    /// DispId is the dispatch identifier used when this member is called late-bound through
    /// IDispatch. It has to match the server's type library, so renumbering it would send calls to
    /// a different member.
    /// </summary>
    [DispId(239)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetTopParent();

    /// <summary>
    /// The returned text is marshaled from a COM BSTR into a managed string.
    /// </summary>
    [DispId(256)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetTopOwnerName();

    [DispId(240)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double CalculateUnits();

    [DispId(211)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshChildren();

    /// <summary>
    /// Takes the same type and index arguments as get_Children but returns the child's integer ID
    /// instead of an interface. This lets callers get IDs without obtaining the child interface.
    /// </summary>
    [DispId(212)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

    /// <summary>
    /// TypeLibFunc value 256 is the FDefaultCollelem flag, which marks this accessor as the type
    /// library's default collection element.
    /// </summary>
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc((short)256)]
    public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

    [DispId(214)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

    /// <summary>
    /// Takes an integer ID rather than an object, so a child can be removed using only an ID from
    /// get_ChildrenIDs.
    /// </summary>
    [DispId(215)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteChild([In] int ObjectId, [In] bool SilentMode);

    [DispId(237)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

    [DispId(249)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetOldOwnerID();

    [DispId(259)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshOldParent();

    /// <summary>
    /// This return has no MarshalAs attribute, so the runtime's default marshaling for
    /// OwnershipHistoryRecord applies.
    /// </summary>
    [DispId(260)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern OwnershipHistoryRecord get_OldParentIDs([In] int Index);

    /// <summary>
    /// Pass the same Status value here and to get_TopLevelWorks so that the count and the indices
    /// describe the same filtered set.
    /// </summary>
    [DispId(272)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

    [DispId(273)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

    [DispId(275)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork AddWork();

    [DispId(276)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshWorks();

    [DispId(277)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteWork([In] int Id);

    /// <summary>
    /// The UnrepairedOnly flag must match the one passed to get_Defects. Note the argument order
    /// differs there: Index comes first and the flag second.
    /// </summary>
    [DispId(278)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

    [DispId(279)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

    [DispId(280)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerDefect get_DefectByID([In] int Id);

    [DispId(281)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshDefects();

    [DispId(282)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerDefect AddDefect();

    [DispId(283)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteDefect([In] int Id);

    /// <summary>
    /// This count pairs with get_Works, just as get_TopLevelWorkCount pairs with get_TopLevelWorks,
    /// and both take the same WorkStatusConstants filter.
    /// </summary>
    [DispId(294)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

    [DispId(295)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

    [DispId(296)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

    [DispId(285)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure get_Measures([In] int Index);

    [DispId(286)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure get_MeasureByID([In] int Id);

    /// <summary>
    /// This and the next two accessors take only an index, as get_Measures does, and return an ID,
    /// a type ID and a date instead of a measure interface.
    /// </summary>
    [DispId(297)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_MeasureIDs([In] int Index);

    [DispId(298)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_MeasureTypeIDs([In] int Index);

    /// <summary>
    /// A managed DateTime crosses COM as an OLE Automation DATE value.
    /// </summary>
    [DispId(299)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime get_MeasureDates([In] int Index);

    /// <summary>
    /// Takes a type ID, unlike get_MeasureByID, which takes a measure's own ID. GetMeasuresByType
    /// adds an index.
    /// </summary>
    [DispId(287)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

    [DispId(288)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

    [DispId(289)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshMeasures();

    [DispId(290)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerMeasure AddMeasure();

    [DispId(291)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteMeasure([In] int Id);

    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Post();

    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();

    /// <summary>
    /// TypeLibFunc value 65 combines FHidden (64) and FRestricted (1), which hides this member from
    /// type browsers and marks it restricted.
    /// </summary>
    [DispId(232)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)65)]
    public virtual extern void AssignID([In] int Id);

    /// <summary>
    /// This getter and set_Properties share DispId 242, so COM treats them as the read and write
    /// halves of one indexed property. Struct marshaling passes both arguments as VARIANTs, so
    /// IndexOrName can be any automation value, such as an int or a string.
    /// </summary>
    [DispId(242)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

    /// <summary>
    /// Result is the value written for the IndexOrName key, and it is also marshaled as a VARIANT.
    /// </summary>
    [DispId(242)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

    [DispId(243)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PropertyNames([In] int Index);

    [DispId(257)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PowerObject GetTopOwnerObject();

    /// <summary>
    /// TypeLibFunc value 64 is FHidden. The ComAliasName marks the int as the type library's
    /// OLE_HANDLE, so the caller passes a native handle value in 32 bits.
    /// </summary>
    [DispId(293)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)64)]
    public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

    [DispId(4394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshElectricCoupl();

    [DispId(4395)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_ElectricCouplIDs([In] int Index);

    [DispId(4396)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc((short)256)]
    public virtual extern PowerObject get_ElectricCoupls([In] int Index);

    /// <summary>
    /// Unlike AddChild, this returns nothing and takes the ID of an existing object.
    /// </summary>
    [DispId(4397)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddElectricCoupl([In] int ObjectId);

    [DispId(4398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteElectricCoupl([In] int ObjectId);

    [DispId(205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ShowForm();

    [DispId(221)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool FlashOnMap([In] bool CheckInView);

    /// <summary>
    /// This is hidden like RefreshWorksTree, and Properties is an OLE_HANDLE passed as an int, not
    /// a managed collection.
    /// </summary>
    [DispId(4407)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)64)]
    public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

    /// <summary>
    /// Prop is also an OLE_HANDLE passed as an int.
    /// </summary>
    [DispId(4408)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)64)]
    public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

    /// <summary>
    /// FileName is marshaled as a BSTR.
    /// </summary>
    [DispId(4399)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
  }
}

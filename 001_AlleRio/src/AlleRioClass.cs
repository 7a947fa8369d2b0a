namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>
    /// <D> The <c>PowerShuntReactorClass</c> coclass represents the shunt reactor object.</D>
    ///             </para>
    /// </summary>
    /// <seealso cref="T:AlleRio.PowerShuntReactor" />
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("641100E0-170B-11D7-A13A-0050BF5A903A")]
    [ComImportAttribute()]
    public class PowerShuntReactorClass : IPowerShuntReactor, PowerShuntReactor {
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetTopParent</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        /// </para>
        /// </returns>
        [DispId(239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetTopOwnerName</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>BSTR</c> type. </D>
        /// </para>
        /// </returns>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// <para>
        /// <D> The <c>CalculateUnits</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Double</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshChildren</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_ChildrenIDs</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="ChildTypeID">
        /// The <c><see cref="T:AlleRio.PowerObjectTypesConstants">AlleRio.PowerObjectTypesConstants</see></c> argument.
        ///             </param>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_Children</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="ChildTypeID">
        /// The <c><see cref="T:AlleRio.PowerObjectTypesConstants">AlleRio.PowerObjectTypesConstants</see></c> argument.
        ///             </param>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerObject">AlleRio.PowerObject</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(213)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// <para>
        ///                     <D> The <c>AddChild</c> function.</D>
        ///                 </para>
        /// </summary>
        /// <param name="ChildTypeID">
        /// The <c><see cref="T:AlleRio.PowerObjectTypesConstants">AlleRio.PowerObjectTypesConstants</see></c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerObject">AlleRio.PowerObject</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// <para>
        /// <D> The <c>DeleteChild</c> function.</D>
        ///             </para>
        /// </summary>
        /// <param name="ObjectId">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <param name="SilentMode">
        /// The <c>Boolean</c> argument.
        ///             </param>
        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);
        
        /// <summary>
        /// <para>
        /// <D> The <c>SupportsChildren</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="AObjectTypeID">
        /// The <c><see cref="T:AlleRio.PowerObjectTypesConstants">AlleRio.PowerObjectTypesConstants</see></c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetOldOwnerID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        /// </para>
        /// </returns>
        [DispId(249)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshOldParent</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(259)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_OldParentIDs</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.OwnershipHistoryRecord">AlleRio.OwnershipHistoryRecord</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(260)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_TopLevelWorkCount</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Status">
        /// The <c><see cref="T:AlleRio.WorkStatusConstants">AlleRio.WorkStatusConstants</see></c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(272)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_TopLevelWorks</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Status">
        /// The <c><see cref="T:AlleRio.WorkStatusConstants">AlleRio.WorkStatusConstants</see></c> argument.
        ///             </param>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerWork">AlleRio.PowerWork</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>AddWork</c> function.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerWork">AlleRio.PowerWork</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork AddWork();
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshWorks</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(276)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// <para>
        /// <D> The <c>DeleteWork</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="Id">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(277)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_DefectCount</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="UnrepairedOnly">
        /// The <c>Boolean</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(278)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_Defects</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <param name="UnrepairedOnly">
        /// The <c>Boolean</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerDefect">AlleRio.PowerDefect</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_DefectByID</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Id">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerDefect">AlleRio.PowerDefect</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshDefects</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        /// <para>
        /// <D> The <c>AddDefect</c> function.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerDefect">AlleRio.PowerDefect</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerDefect AddDefect();
        
        /// <summary>
        /// <para>
        /// <D> The <c>DeleteDefect</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="Id">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_WorkCount</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Status">
        /// The <c><see cref="T:AlleRio.WorkStatusConstants">AlleRio.WorkStatusConstants</see></c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_Works</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Status">
        /// The <c><see cref="T:AlleRio.WorkStatusConstants">AlleRio.WorkStatusConstants</see></c> argument.
        ///             </param>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerWork">AlleRio.PowerWork</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetLastWork</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="WorkClass">
        /// The <c><see cref="T:AlleRio.WorkClassesConstants">AlleRio.WorkClassesConstants</see></c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerWork">AlleRio.PowerWork</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_Measures</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerMeasure">AlleRio.PowerMeasure</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_MeasureByID</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Id">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerMeasure">AlleRio.PowerMeasure</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_MeasureIDs</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MeasureIDs([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_MeasureTypeIDs</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_MeasureDates</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Date</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(299)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetMeasureByType</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="MeasureTypeID">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerMeasure">AlleRio.PowerMeasure</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetMeasuresByType</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="MeasureTypeID">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerMeasure">AlleRio.PowerMeasure</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshMeasures</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        /// <para>
        /// <D> The <c>AddMeasure</c> function.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerMeasure">AlleRio.PowerMeasure</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerMeasure AddMeasure();
        
        /// <summary>
        /// <para>
        /// <D> The <c>DeleteMeasure</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="Id">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteMeasure([In()] int Id);
        
        /// <summary>
        /// <para>
        /// <D> The <c>Post</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Post();
        
        /// <summary>
        /// <para>
        /// <D> The <c>Refresh</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// <para>
        /// <D> The <c>AssignID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="Id">
        /// The <c>Int32</c> argument.
        ///             </param>
        [DispId(232)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignID([In()] int Id);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_Properties</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="IndexOrName">
        /// The <c>Variant</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Variant</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// <para>
        /// <D> The <c>set_Properties</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="IndexOrName">
        /// The <c>Variant</c> argument.
        ///             </param>
        /// <param name="Result">
        /// The <c>Variant</c> argument.
        ///             </param>
        [DispId(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_PropertyNames</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>BSTR</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PropertyNames([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetTopOwnerObject</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerObject">AlleRio.PowerObject</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshWorksTree</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="WorksTreeNode">
        /// The <c>OLE_HANDLE</c> argument.
        ///             </param>
        [DispId(293)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE")] [In()] int WorksTreeNode);
        
        /// <summary>
        /// <para>
        /// <D> The <c>RefreshElectricCoupl</c> method.</D>
        ///             </para>
        /// </summary>
        [DispId(4394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_ElectricCouplIDs</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Int32</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(4395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>get_ElectricCoupls</c> property.</D>
        ///             </para>
        /// </summary>
        /// <param name="Index">
        /// The <c>Int32</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.PowerObject">AlleRio.PowerObject</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(4396)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);
        
        /// <summary>
        /// <para>
        /// <D> The <c>AddElectricCoupl</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="ObjectId">
        /// The <c>Int32</c> argument.
        ///             </param>
        [DispId(4397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In()] int ObjectId);
        
        /// <summary>
        /// <para>
        /// <D> The <c>DeleteElectricCoupl</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="ObjectId">
        /// The <c>Int32</c> argument.
        ///             </param>
        [DispId(4398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectId);
        
        /// <summary>
        /// <para>
        /// <D> The <c>ShowForm</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        /// </para>
        /// </returns>
        [DispId(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// <para>
        /// <D> The <c>FlashOnMap</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="CheckInView">
        /// The <c>Boolean</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        /// </para>
        /// </returns>
        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetPropertiesCOM</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="Properties">
        /// The <c>OLE_HANDLE</c> argument.
        ///             </param>
        /// <param name="GroupID">
        /// The <c>Int32</c> argument.
        ///             </param>
        [DispId(4407)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE")] [In()] int Properties, [In()] int GroupID);
        
        /// <summary>
        /// <para>
        /// <D> The <c>SetPropertyCOM</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="Prop">
        /// The <c>OLE_HANDLE</c> argument.
        ///             </param>
        /// <param name="StateClicked">
        /// The <c>Boolean</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Boolean</c> type. </D>
        ///             </para>
        /// </returns>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE")] [In()] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetCreationDate</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="ForceRefresh">
        /// The <c>Boolean</c> argument.
        ///             </param>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c>Date</c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// <para>
        /// <D> The <c>ExportXML</c> method.</D>
        ///             </para>
        /// </summary>
        /// <param name="FileName">
        /// The <c>BSTR</c> argument.
        ///             </param>
        [DispId(4399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// <para>
    /// <D> The <c>PowerShuntReactorNewClass</c> coclass represents the shunt reactor object.</D>
    ///             </para>
    /// </summary>
    /// <seealso cref="T:AlleRio.PowerShuntReactorNew" />
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("4275F0A1-170B-11D7-A13A-0050BF5A903A")]
    [ComImportAttribute()]
    public class PowerShuntReactorNewClass : IPowerShuntReactorNew, PowerShuntReactorNew, IPowerObjectNew, IPowerEquipmentNew {
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByObjectTypeID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.ObjectTypeRecordNew">AlleRio.ObjectTypeRecordNew</see></c> type. </D>
        ///                 </para>
        /// </returns>
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByOwnerID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.IPowerObjectNew">AlleRio.IPowerObjectNew</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByDispatcherID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DispatchOfficeRecordNew">AlleRio.DispatchOfficeRecordNew</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByDocumentTypeID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DictLaunchDocumentTypesNew">AlleRio.DictLaunchDocumentTypesNew</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByFactoryID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.MnfFactoryRecordNew">AlleRio.MnfFactoryRecordNew</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByClimaticAllocationID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DictClimaticAllocationsNew">AlleRio.DictClimaticAllocationsNew</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// <para>
        /// <D> The <c>GetObjectByReactorTypeID</c> method.</D>
        ///             </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.ShuntReactorTypeRecordNew">AlleRio.ShuntReactorTypeRecordNew</see></c> type. </D>
        ///             </para>
        /// </returns>
        [DispId(3001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ShuntReactorTypeRecordNew GetObjectByReactorTypeID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerObjectNew.GetObjectByObjectTypeID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerObjectNew.GetObjectByOwnerID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.IPowerObjectNew">AlleRio.IPowerObjectNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerObjectNew.GetObjectByDispatcherID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DispatchOfficeRecordNew">AlleRio.DispatchOfficeRecordNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerObjectNew.GetObjectByDocumentTypeID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DictLaunchDocumentTypesNew">AlleRio.DictLaunchDocumentTypesNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerEquipmentNew.GetObjectByObjectTypeID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerEquipmentNew.GetObjectByOwnerID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.IPowerObjectNew">AlleRio.IPowerObjectNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerEquipmentNew.GetObjectByDispatcherID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DispatchOfficeRecordNew">AlleRio.DispatchOfficeRecordNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerEquipmentNew.GetObjectByDocumentTypeID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DictLaunchDocumentTypesNew">AlleRio.DictLaunchDocumentTypesNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerEquipmentNew.GetObjectByFactoryID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.MnfFactoryRecordNew">AlleRio.MnfFactoryRecordNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        /// <summary>
        /// <para>
        /// <c>IPowerEquipmentNew.GetObjectByClimaticAllocationID</c> method.</para>
        /// <para>
        /// This member supports the .NET Framework infrastructure and is not intended to be
        /// called directly from your code.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <D> The return is of a <c><see cref="T:AlleRio.DictClimaticAllocationsNew">AlleRio.DictClimaticAllocationsNew</see></c> type. </D>
        /// </para>
        /// </returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

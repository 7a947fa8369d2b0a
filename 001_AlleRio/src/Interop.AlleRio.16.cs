namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents the &quot;Oil Switch&quot; dispatch interface.
    /// </summary>
    [ComImport()]
    [Guid("641100EF-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    public interface IPowerOilSwitch : IPowerCommonSwitch
    {
        /// <summary>
        /// Represents the &quot;Get top level parent&quot; method.
        /// </summary>
        /// <returns>The reference to the top level parent of the object as long value.</returns>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// Represents the &quot;Returns the name of the top level parent&quot; method.
        /// </summary>
        /// <returns>The name of the top level parent of the object as string value.</returns>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// Represents the &quot;Calculates the object&apos;s units&quot; method.
        /// </summary>
        /// <returns>The object&apos;s number of units.</returns>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        /// <summary>
        /// Represents the &quot;Queries for children list from the database, organizes the data in memory&quot; method.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// Gets the children&apos;s id&apos;s.
        /// </summary>
        /// <param name="ChildTypeID">Represents the child&apos;s type.</param>
        /// <param name="Index">The index.</param>
        /// <returns>The child&apos;s id by index as long value.</returns>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <param name="ChildTypeID">Represents the child&apos;s type.</param>
        /// <param name="Index">The index.</param>
        /// <returns>The PowerObject.</returns>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(256)))]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// Represents the &quot;Adds a new child to the current DataObject&quot; method.
        /// </summary>
        /// <param name="ChildTypeID">Represents the child&apos;s type.</param>
        /// <returns>The created child.</returns>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Represents the &quot;Delete child&quot; method.
        /// </summary>
        /// <param name="ObjectId">The Object&apos;s id as long value.</param>
        /// <param name="SilentMode">Represents silent mode.</param>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);
        
        /// <summary>
        /// Checks supported children.
        /// </summary>
        /// <param name="AObjectTypeID">The child object type.</param>
        /// <returns>True if supported.</returns>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Gets the Old Owner Id.
        /// </summary>
        /// <returns>The old owner id&apos;s as long value.</returns>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        /// <summary>
        /// Represents the &quot;Refresh Old Parent&quot; method.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// Gets the Old Parents.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The OwnershipHistoryRecord.</returns>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);
        
        /// <summary>
        /// Gets the Top Level Work Count.
        /// </summary>
        /// <param name="Status">Represents Status.</param>
        /// <returns>The workcount as long value.</returns>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        
        /// <summary>
        /// Gets the Top Level Works.
        /// </summary>
        /// <param name="Status">Represents Status.</param>
        /// <param name="Index">The index.</param>
        /// <returns>The works as PowerWork.</returns>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        
        /// <summary>
        /// Represents the &quot;Creates a new work entry&quot; method.
        /// </summary>
        /// <returns>The new work.</returns>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        /// <summary>
        /// Represents the &quot;Force refresh works collection&quot; method.
        /// </summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        /// <summary>
        /// Represents the &quot;Delete exist work&quot; method.
        /// </summary>
        /// <param name="Id">The work&apos;s object&apos;s id as long value.</param>
        /// <returns>True if success.</returns>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);
        
        /// <summary>
        /// Gets the defect count.
        /// </summary>
        /// <param name="UnrepairedOnly">Represents that only unrepaired defects need in the count.</param>
        /// <returns>Defect Count.</returns>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_DefectCount([In] bool UnrepairedOnly);
        
        /// <summary>
        /// Gets the defects.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <param name="UnrepairedOnly">Represents that only unrepaired defects need in the count.</param>
        /// <returns>The PowerDefect.</returns>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        
        /// <summary>
        /// Gets the defect by ID.
        /// </summary>
        /// <param name="Id">The object&apos;s id as long value.</param>
        /// <returns>The PowerDefect.</returns>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        
        /// <summary>
        /// Represents the &quot;Force refresh defects collection&quot; method.
        /// </summary>
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        /// <summary>
        /// Represents the &quot;Creates a new defect entry&quot; method.
        /// </summary>
        /// <returns>The new defect.</returns>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        /// <summary>
        /// Represents the &quot;Delete exist defect&quot; method.
        /// </summary>
        /// <param name="Id">The defect&apos;s object&apos;s id as long value.</param>
        /// <returns>True if success.</returns>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);
        
        /// <summary>
        /// Gets the Work Count.
        /// </summary>
        /// <param name="Status">Represents Status.</param>
        /// <returns>The workcount as long value.</returns>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_WorkCount([In] WorkStatusConstants Status);
        
        /// <summary>
        /// Gets the Works.
        /// </summary>
        /// <param name="Status">Represents Status.</param>
        /// <param name="Index">The index.</param>
        /// <returns>The works as PowerWork.</returns>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        
        /// <summary>
        /// Gets the Last Work.
        /// </summary>
        /// <param name="WorkClass">Represents the class of the Work.</param>
        /// <returns>The work as PowerWork.</returns>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Gets the Measures.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The measure as PowerMeasure.</returns>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        
        /// <summary>
        /// Gets the MeasureByID.
        /// </summary>
        /// <param name="Id">The measure id as long value.</param>
        /// <returns>The measure as PowerMeasure.</returns>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        
        /// <summary>
        /// Gets the Measure Ids.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The measure Id.</returns>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_MeasureIDs([In] int Index);
        
        /// <summary>
        /// Gets the Measure Type Ids.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The measure Type Id.</returns>
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_MeasureTypeIDs([In] int Index);
        
        /// <summary>
        /// Gets the Measure Dates.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The measure date as DateTime value.</returns>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        DateTime get_MeasureDates([In] int Index);
        
        /// <summary>
        /// Gets the Measure of the type.
        /// </summary>
        /// <param name="MeasureTypeID">The Measure type id.</param>
        /// <returns>The measure as PowerMeasure.</returns>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        
        /// <summary>
        /// Gets the Measure List of the type.
        /// </summary>
        /// <param name="MeasureTypeID">The Measure type id.</param>
        /// <param name="Index">The index.</param>
        /// <returns>The measure as PowerMeasure.</returns>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        
        /// <summary>
        /// Represents the &quot;Force refresh measures collection&quot; method.
        /// </summary>
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        /// <summary>
        /// Represents the &quot;Creates a new measure entry&quot; method.
        /// </summary>
        /// <returns>The new measure.</returns>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        /// <summary>
        /// Represents the &quot;Delete exist measure&quot; method.
        /// </summary>
        /// <param name="Id">The measure&apos;s object&apos;s id as long value.</param>
        /// <returns>True if success.</returns>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);
        
        /// <summary>
        /// Represents the &quot;Commit changes in memory object to the database&quot; method.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// Represents the &quot;Refresh data from the database, overwriting any changes made in memory&quot; method.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Represents the &quot;Assigns an id to the object and then creates the object entry in the database&quot; method.
        /// </summary>
        /// <param name="Id">The New object Id.</param>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        void AssignID([In] int Id);
        
        /// <summary>
        /// Represents the &quot;Gets the Property object by name or index&quot; method.
        /// </summary>
        /// <param name="IndexOrName">The PropertyTypeRecord object, index or name of the Property.</param>
        /// <returns>The Property.</returns>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Represents the &quot;Sets the Property object by name or index&quot; method.
        /// </summary>
        /// <param name="IndexOrName">The PropertyTypeRecord object, index or name of the Property.</param>
        /// <param name="Result">The New property.</param>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Gets the Property name by its index.
        /// </summary>
        /// <param name="Index">The property index.</param>
        /// <returns>The property name as string value.</returns>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        
        /// <summary>
        /// Returns the top level parent object.
        /// </summary>
        /// <returns>The top level parent as PowerObject.</returns>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// Force refresh works collection and tree node
        /// </summary>
        /// <param name="WorksTreeNode">Works Tree Node</param>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Represents the &quot;Refresh electric coupl&quot; method.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// Represents the &quot;Electric Coupling Ids&quot; method.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The electric coupl id.</returns>
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_ElectricCouplIDs([In] int Index);
        
        /// <summary>
        /// Represents the &quot;Electric Couplings&quot; method.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The electric coupl.</returns>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        
        /// <summary>
        /// Represents the &quot;Add electric coupl&quot; method.
        /// </summary>
        /// <param name="ObjectId">The object id.</param>
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);
        
        /// <summary>
        /// Represents the &quot;Delete electric coupl&quot; method.
        /// </summary>
        /// <param name="ObjectId">The object id.</param>
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);
        
        /// <summary>
        /// Represents the &quot;Shows the data object&apos;s form&quot; method.
        /// </summary>
        /// <returns>True if success.</returns>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        /// <summary>
        /// Represents the &quot;When called, causes the object to flash on the screen map&quot; method.
        /// </summary>
        /// <param name="CheckInView">Forces the command to check if the object&apos;s coordinates are within the map view.</param>
        /// <returns>True if flashing occurs, false otherwise.</returns>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);
        
        /// <summary>
        /// Force refresh states collection and fill tree node
        /// </summary>
        /// <param name="Properties">Assotiated TreeView item</param>
        /// <param name="GroupID">Group</param>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        /// <summary>
        /// Force refresh properties and fill treeview item
        /// </summary>
        /// <param name="Prop">Assotiated TreeView item</param>
        /// <param name="StateClicked">Checked</param>
        /// <returns>True if success.</returns>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        
        /// <summary>
        /// Represents the &quot;Return object&apos;s creation date&quot; method.
        /// </summary>
        /// <param name="ForceRefresh">Forces refresh to database.</param>
        /// <returns>The created date as DateTime value.</returns>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        
        /// <summary>
        /// Represents the &quot;Export XML&quot; method.
        /// </summary>
        /// <param name="FileName">The xml file name.</param>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Represents the &quot;Switch&quot; method.
        /// </summary>
        /// <param name="ReasonID">Represents the reason code in the dictonary 'Common.Dict_Switch_Reasons'.</param>
        /// <returns>True if success.</returns>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Switch([In] int ReasonID);
        
        /// <summary>
        /// Gets the Switchings.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The SwitchingInfo.</returns>
        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_Switchings([In] int Index);
        
        /// <summary>
        /// Gets the SwitchingByID.
        /// </summary>
        /// <param name="Id">The object id.</param>
        /// <returns>The SwitchingInfo.</returns>
        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_SwitchingByID([In] int Id);
        
        /// <summary>
        /// Returns the object state on state by date and time.
        /// </summary>
        /// <param name="DateTime">Start date.</param>
        /// <returns>The switch state as boolean value (on-true/off-false).</returns>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StateByDate([In] System.DateTime DateTime);
        
        /// <summary>
        /// Refresh switchings in the time diapason.
        /// </summary>
        /// <param name="DateTime">Current date.</param>
        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshCommutations([In] System.DateTime DateTime);
        
        /// <summary>
        /// Gets the Defence Ids.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The defence id.</returns>
        [DispId(411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_DefenceIDs([In] int Index);
        
        /// <summary>
        /// Gets the Defences.
        /// </summary>
        /// <param name="Id">The defence id.</param>
        /// <returns>The PowerDefence.</returns>
        [DispId(412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In] int Id);
        
        /// <summary>
        /// Represents the Refresh defence.
        /// </summary>
        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefences();
        
        /// <summary>
        /// Represents the Add defence.
        /// </summary>
        /// <param name="DefenceID">The defence id.</param>
        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDefence([In] int DefenceID);
        
        /// <summary>
        /// Represents the Delete defence.
        /// </summary>
        /// <param name="DefenceID">The defence id.</param>
        [DispId(415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefence([In] int DefenceID);
        
        /// <summary>
        /// Gets the TelemetryStates Count.
        /// </summary>
        /// <param name="StateType">Represents state type.</param>
        /// <returns>The count.</returns>
        [DispId(416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_TelemetryStatesCount([In] int StateType);
        
        /// <summary>
        /// Gets the TelemetryStates Time Indexes.
        /// </summary>
        /// <param name="StateType">Represents state type.</param>
        /// <param name="Index">The index.</param>
        /// <returns>The state.</returns>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_TelemetryStates([In] int StateType, [In] int Index);
        
        /// <summary>
        /// Sets the TelemetryStates Time Indexes.
        /// </summary>
        /// <param name="StateType">Represents state type.</param>
        /// <param name="Index">The index.</param>
        /// <param name="Value">New state.</param>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);
        
        /// <summary>
        /// Gets the SettingTime Indexes.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>The setting time index.</returns>
        [DispId(419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_SettingTimeIndexes([In] int Index);
        
        /// <summary>
        /// Changes the switch type of the object.
        /// </summary>
        /// <param name="ObjectType">The object type.</param>
        /// <param name="SwitchTypeID">The switch type id.</param>
        /// <returns>True if success.</returns>
        [DispId(508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeSwitchType([In] PowerObjectTypesConstants ObjectType, [In] int SwitchTypeID);
    }
    
    /// <summary>
    /// Represents the &quot;Oil Switch&quot; dispatch interface.
    /// </summary>
    [ComImport()]
    [Guid("4275F0B8-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    public interface IPowerOilSwitchNew : IPowerCommonSwitchNew
    {
        /// <summary>
        /// Represents the Object Type of the Object.
        /// </summary>
        /// <returns>The object type record.</returns>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Represents the Owner of the Object.
        /// </summary>
        /// <returns>The owner object.</returns>
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Represents the Dispatch Office of the Object.
        /// </summary>
        /// <returns>The dispatch office record.</returns>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Represents the Launch Document Type of the Object.
        /// </summary>
        /// <returns>The launch document type record.</returns>
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Represents the Factory of the Object.
        /// </summary>
        /// <returns>The factory record.</returns>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Represents the Climatic Allocation of the Object.
        /// </summary>
        /// <returns>The climatic allocation record.</returns>
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Represents the Voltage Class of the Object.
        /// </summary>
        /// <returns>The voltage class record.</returns>
        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Represents the &quot;Oil Switch Type Record&quot; dispatch interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("4275F1AE-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerOilSwitchTypeRecordNew : IInfoDataStaticObject
    {
        /// <summary>
        /// Represents the Structure Document.
        /// </summary>
        /// <returns>The structure document record.</returns>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        
        /// <summary>
        /// Represents the Drawing Document.
        /// </summary>
        /// <returns>The drawing document record.</returns>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }
}

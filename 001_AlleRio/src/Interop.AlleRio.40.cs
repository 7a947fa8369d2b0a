#pragma warning disable 1591

namespace AlleRio {
    
    
    /// <summary>
    /// The following methods are available for Preventers. Let us consider that IPowerPreventer is the reference to the Preventer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PowerPreventerClass))]
    [System.Runtime.InteropServices.GuidAttribute("64110103-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerPreventer : IPowerPreventer {
    }
    
    /// <summary>
    /// The following methods are available for Preventers. Let us consider that IPowerPreventer is the reference to the Preventer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("64110103-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerPreventer {
        
        /// <summary>
        /// The method returns ID of the title, where this power object is placed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();
        
        /// <summary>
        /// The method returns full name of the person, who possesses the highest title in the hierarchy, where a group of entities is placed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        string GetTopOwnerName();
        
        /// <summary>
        /// The method calculates amount of conventional units of the preformed work on all the measurements. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();
        
        /// <summary>
        /// The method refreshes the collection of child power objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();
        
        /// <summary>
        /// The property ChildrenIDs returns ID of the i-th child.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The property Children returns link to the i-th child union power object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem))]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method adds a new child union power object and returns link to it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// The method deletes child union power object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The function checks, if a union power object maintains certain power object types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// The method returns ID of the power object, where OldParentId is stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();
        
        /// <summary>
        /// The method refreshes collection of OldParentIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();
        
        /// <summary>
        /// The method returns collection of the all owners of the power object beginning with the initial owner for any work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method returns number of the top-level works according to parameters set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// The method returns the top-level work according to type and serial number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method adds a power object work.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        PowerWork AddWork();
        
        /// <summary>
        /// The method refreshes collection of the power object works.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();
        
        /// <summary>
        /// The method deletes the power object work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The method returns number of the power object defects according to parameters set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// The property Defects returns collection of the power object defects according to parameters set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// The property DefectByID returns the object of Defect class according to identifier set.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The method refreshes collection of defects of the current power object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();
        
        /// <summary>
        /// The method adds a new defect and returns the object of Defect class.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        PowerDefect AddDefect();
        
        /// <summary>
        /// The method deletes the power object defect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The method returns number of the power object works according to parameters set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// The method returns power object work according to parameters set.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method returns the last power object work according to work class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The property Measures returns link to the Measurement with the specified index.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The property MeasureByID returns link to Measurement according to identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The property MeasureIDs returns identifier of the Measurements with the specified index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The property MeasureTypeIDs returns IDs of types of measurements with the specified index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The property MeasureDates returns a date of performing power object works according to measurement with the specified index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method returns the link of measurement object according to the measurement type identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// The method returns link to measurements object according to measurement type identifier.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method refreshes a collection of measurments of the current power object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();
        
        /// <summary>
        /// The method adds a new measurement and returns the link to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        /// <summary>
        /// The method deletes the measurement of the current power object according to identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The method saves the updated attributes of the current union power object into the database.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();
        
        /// <summary>
        /// The method re-reads the current union power object from the database.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();
        
        /// <summary>
        /// The method assigns identifier to the current union power object of GPS.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The property Properties returns value of the property of the current work with the specified index or with the specified name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The property Properties sets value of the property of the current work with the specified index or with the specified name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The property PropertyNames returns the name of the property of the current work with the specified index.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method returns link to the union power object, in which subject of the work of the highest level is placed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The method refreshes the tree of power object works. 
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// The method refreshes a collection of child electrically connected power objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// The property ElectricCouplIDs returns identifier of the electrically connected power object with the specified index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The property ElectricCoupls returns link to the electrically connected power object with the specified index. 
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem))]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The method adds new electrical connection with the specified power object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// The method deletes the electrical connection of the current power object with the specified power object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// The method of associated GPS form display, edit and create power objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();
        
        /// <summary>
        /// The method flashes object on the map.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// The method returns a list of power object properties, arranged by groups. 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// The method performs processing of the clicking on the checkbox for a boolean property of power object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// The method GetCreationDate returns date power object was created.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// The method allows to make a dump of all the power object structure and upload it to XML file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Because this class is ComImport, constructing it asks COM to create the component whose
    /// CLSID is the GUID below. That CLSID differs from the IID shared by IPowerPreventer and
    /// PowerPreventer. The runtime wraps the result in a runtime-callable wrapper.
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach the object only
    /// through IPowerPreventer. Each member is an extern InternalCall stub with the same DispId as
    /// its interface counterpart. Managed logic cannot be added here; a wrapper type has to hold
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("64110102-170B-11D7-A13A-0050BF5A903A")]
    public class PowerPreventerClass : IPowerPreventer, PowerPreventer {
        
        /// <summary>
        /// The int comes straight from the COM object through DispId 239. The stub adds no checks,
        /// and a failing HRESULT from the server is raised as a managed exception instead of a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// The server returns a BSTR, and the marshaller turns it into a managed string and frees
        /// the unmanaged copy. A null BSTR arrives as null, not as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// The whole calculation runs inside the component, and the double crosses the boundary
        /// unchanged as an eight-byte floating value. This stub performs no caching, so each call
        /// repeats the server-side work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// Returns nothing. Its only effect is on the child collection that the component keeps,
        /// which get_ChildrenIDs and get_Children then read by type and index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// The PowerObjectTypesConstants value crosses as its underlying integer. Which Index
        /// values are valid is decided by the server, and nothing on the managed side checks the
        /// range before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this member in the type library as the element accessor of a
        /// collection, which matters to late-bound clients. An early-bound C# call simply invokes
        /// this method. The returned interface pointer is wrapped in a runtime-callable wrapper,
        /// and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem))]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants parameter as get_Children and SupportsChildren.
        /// It returns the new child as a wrapped interface pointer, which the caller can use
        /// immediately without a separate lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// SilentMode is a bool, which COM interop passes as a VARIANT_BOOL by default. There is no
        /// return value, so the only way this call can report failure is an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The server answers with a VARIANT_BOOL that is converted to a managed bool.
        /// AObjectTypeID takes the same enum as the ChildTypeID parameters of AddChild and
        /// get_Children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns an int id produced entirely by the component. It is the scalar companion of the
        /// ownership history that RefreshOldParent and get_OldParentIDs expose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        /// Returns nothing. It acts only on the ownership history kept by the component, which
        /// get_OldParentIDs reads entry by entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// No MarshalAs attribute is given on the return here. How an OwnershipHistoryRecord
        /// crosses the boundary therefore follows from that type's own declaration, unlike the
        /// neighbouring members, which state Interface marshalling explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The WorkStatusConstants value crosses as its underlying integer. The count is computed
        /// by the component for that status and is returned as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// Takes the same Status parameter as get_TopLevelWorkCount and adds an Index after it.
        /// Argument order matters: Status comes first and Index second, the reverse of the
        /// Index-then-flag order in get_Defects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Creates the work inside the component and hands back its interface pointer wrapped for
        /// managed use. There is no input, so any initial values come from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        /// <summary>
        /// Returns nothing. It only acts on the work collection kept by the component, which
        /// get_WorkCount, get_Works and the top-level work accessors read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Unlike DeleteChild, this call reports its outcome as a VARIANT_BOOL converted to bool. A
        /// failing HRESULT still surfaces as an exception, not as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The flag is passed as a VARIANT_BOOL. The count the component returns depends on it, so
        /// it must match the flag later passed to get_Defects when iterating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Index comes first and UnrepairedOnly second. This is the opposite of the
        /// Status-then-Index order used by get_Works and get_TopLevelWorks, so positional arguments
        /// must follow this declaration exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by its int id instead of by position. The wrapped result is null if
        /// the server returns a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Returns nothing and works only on the defect collection held by the component, which
        /// get_DefectCount, get_Defects and get_DefectByID read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        /// Creates the defect on the server side and returns it as a wrapped interface pointer,
        /// mirroring AddWork and AddMeasure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        /// <summary>
        /// Takes the same kind of int id as get_DefectByID and reports the result as a bool
        /// converted from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The DispIds jump from the 270s and 280s to 294 here and then back to 285 for
        /// get_Measures. These numbers come from the component's type information and are not
        /// sequential, so they must not be renumbered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// Has the same Status-then-Index parameter shape as get_TopLevelWorks but a separate
        /// DispId, 295. The two calls cannot be swapped even though their signatures are identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Selects by a WorkClassesConstants value rather than by a status and index. The result is
        /// a wrapped PowerWork, or null if the server returns no interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Reads by position with a single int Index. The component decides the valid range, and
        /// this stub passes any value through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The id-based counterpart of get_Measures, with its own DispId, 286. It takes an int id
        /// instead of a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Returns only the int identifier at Index, without wrapping an object. It takes the same
        /// lone Index parameter as get_Measures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the measurement type id at Index as an int. It uses the same single Index
        /// parameter shape as get_MeasureIDs and get_MeasureDates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The COM DATE value, an OLE Automation date, is converted to a managed DateTime by the
        /// marshaller, so no manual date conversion is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Differs from GetMeasuresByType, declared just below, by one letter. This one takes only
        /// the type id, while the plural form also takes an Index. Calling the wrong one changes
        /// which DispId is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Adds an Index after MeasureTypeID to pick one measurement among those of a type. This is
        /// the indexed form of GetMeasureByType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns nothing. It acts only on the measurement collection in the component that the
        /// measurement accessors above read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        /// Creates the measurement on the server and returns a wrapped interface pointer. It takes
        /// no arguments, like AddWork and AddDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        /// <summary>
        /// Reports success as a bool converted from a VARIANT_BOOL. The int Id has the same form
        /// that get_MeasureByID accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes and returns nothing, so the only failure signal is an exception from a failing
        /// HRESULT. Any validation happens inside the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Post();
        
        /// <summary>
        /// Has no arguments or result. The re-read state lives in the component, and this wrapper
        /// holds no managed copy that would need updating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted and FHidden keep this member out of object browsers and away from macro
        /// languages in the type library. The declaration still lets C# call it directly through
        /// DispId 232.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// IndexOrName and the result are both marshalled as VARIANTs. For example, passing the int
        /// 3 sends a VT_I4 holding 3, and passing a string sends a VT_BSTR. The VARIANT that comes
        /// back is converted to the matching managed type, such as a string, an int, or null for
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Shares DispId 242 with get_Properties, making the two the get and put halves of one
        /// indexed property. C# cannot declare indexed named properties on this interface, so they
        /// appear as two methods. Result is the value being stored and is sent as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string for the position given. Its int Index is
        /// the kind of value that get_Properties also accepts inside its VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a wrapped PowerObject interface, while GetTopOwnerName returns only a string and
        /// GetTopParent returns only an int id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// The ComAliasName of stdole.OLE_HANDLE marks the int as a handle value, which the
        /// marshaller passes as its 32-bit value without interpreting it. FHidden removes the
        /// member from browsing tools but not from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Returns nothing. It acts on the electrical connection collection in the component, which
        /// get_ElectricCouplIDs and get_ElectricCoupls read by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// Returns the int id at the given position. That id has the same form as the ObjectId
        /// taken by AddElectricCoupl and DeleteElectricCoupl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Only two members of this class carry FDefaultCollelem: this one and get_Children. Unlike
        /// get_Children, it takes only an Index and no type filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem))]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike AddChild, this call links an existing object by its int id and returns nothing,
        /// so there is no new object to wrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// Takes the same ObjectId form as AddElectricCoupl. Because there is no return value, a
        /// failure can only arrive as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);
        
        /// <summary>
        /// The form is displayed by the component itself. The managed side only receives the
        /// VARIANT_BOOL result converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// CheckInView is passed as a VARIANT_BOOL, and the bool result comes back the same way.
        /// All map handling happens in the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Properties is an OLE_HANDLE int that the component uses as a handle, and GroupID selects
        /// a group. The member is hidden in the type library, and its results go to the handle, not
        /// to a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Prop is again an OLE_HANDLE int passed through unchanged, and StateClicked and the
        /// result are VARIANT_BOOLs. It is the hidden companion of GetPropertiesCOM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// ForceRefresh is passed as a VARIANT_BOOL. The returned COM DATE is converted to a
        /// managed DateTime by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// FileName is sent as a BSTR, so a null string goes across as a null BSTR. The component
        /// writes the file itself, and this stub returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Constructing this ComImport class asks COM to create the component whose CLSID is the GUID
    /// below. The public members carry DispIds and implement IPowerPreventerNew, which is reached
    /// directly or through PowerPreventerNew. Because IPowerPreventerNew and IPowerEquipmentNew
    /// re-declare inherited members with `new`, each interface has its own members with the same
    /// names. The explicit implementations further down serve calls made through IPowerObjectNew
    /// and IPowerEquipmentNew references.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F0D4-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerPreventerNewClass : IPowerPreventerNew, PowerPreventerNew, IPowerObjectNew, IPowerEquipmentNew {
        
        /// <summary>
        /// Public stub for DispId 1012. It is the first of the six lookup members and returns a
        /// wrapped ObjectTypeRecordNew interface, or null if the server returns none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns IPowerObjectNew, the same interface family as the object, so calls can be
        /// chained, as in `obj.GetObjectByOwnerID().GetObjectByOwnerID()`. A null result at any
        /// step ends the chain with a NullReferenceException unless it is checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Public stub for DispId 1018. It returns a wrapped DispatchOfficeRecordNew interface
        /// pointer with no arguments, just like the other lookup members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Public stub for DispId 1021. It is the last of the four lookups that IPowerObjectNew
        /// also declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// DispId 2001 begins the two lookups that exist only from IPowerEquipmentNew onward. This
        /// one returns a wrapped MnfFactoryRecordNew interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Public stub for DispId 2006. It is the second equipment-level lookup and the last member
        /// that IPowerPreventerNew declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Explicit implementation used only when the object is called through an IPowerObjectNew
        /// reference. No DispId is attached here, and the call goes through that interface's own
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Serves IPowerObjectNew callers. Its return type is the same interface, so chaining stays
        /// within IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        /// <summary>
        /// IPowerObjectNew-only entry point for the dispatcher lookup. It cannot be reached through
        /// a class reference without a cast to that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// The fourth and last IPowerObjectNew explicit member. That interface declares no factory
        /// or climatic lookups, so none are implemented for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Starts the six explicit implementations for IPowerEquipmentNew. They follow that
        /// interface's order: first the four members it re-declares from IPowerObjectNew, then its
        /// own two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        /// <summary>
        /// Serves IPowerEquipmentNew callers. The result is typed as IPowerObjectNew, not as
        /// IPowerEquipmentNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        /// <summary>
        /// Explicit IPowerEquipmentNew member for the dispatcher lookup. It is separate from the
        /// IPowerObjectNew member of the same name because of the `new` re-declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        /// <summary>
        /// Explicit IPowerEquipmentNew member for the document type lookup, the last of the four
        /// re-declared inherited members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Factory lookup as seen through IPowerEquipmentNew. It is the first member that interface
        /// adds beyond IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        /// <summary>
        /// Climatic allocation lookup for IPowerEquipmentNew callers, and the last of the six
        /// explicit members for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
    
    /// <summary>
    /// Has the same IID as IPowerPreventerNew, and its CoClass attribute points to
    /// PowerPreventerNewClass, so `new PowerPreventerNew()` in C# creates that class and returns it
    /// as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PowerPreventerNewClass))]
    [System.Runtime.InteropServices.GuidAttribute("C021D7A1-170D-11D7-A13A-0050BF5A903A")]
    public interface PowerPreventerNew : IPowerPreventerNew {
    }
    
    /// <summary>
    /// Dual and dispatchable, and creatable through its coclass. It inherits from both
    /// IPowerObjectNew and IPowerEquipmentNew, even though IPowerEquipmentNew already derives from
    /// IPowerObjectNew. Its body re-declares all six lookups in IPowerEquipmentNew's order, so its
    /// own vtable carries every slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("C021D7A1-170D-11D7-A13A-0050BF5A903A")]
    public interface IPowerPreventerNew : IPowerObjectNew, IPowerEquipmentNew {
        
        /// <summary>
        /// Re-declared with `new` so the member has a slot in this interface's vtable. The DispId
        /// of 1012 matches the public class member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Second slot, in the same position as in IPowerObjectNew and IPowerEquipmentNew. Moving
        /// it would shift every later vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Third slot, DispId 1018. Its order must stay aligned with both base interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Fourth slot, DispId 1021. It closes the group inherited from IPowerObjectNew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Fifth slot, inherited from IPowerEquipmentNew and re-declared here with DispId 2001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Sixth and last slot, DispId 2006. Any member added later must go after it to keep the
        /// existing slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }
    
    /// <summary>
    /// Base of the chain, flagged FAppObject, FDual and FDispatchable in the type library. FDual
    /// means callers can use either its vtable or IDispatch. Its four members set the slot order
    /// that both derived interfaces repeat.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("F099BEB0-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerObjectNew {
        
        /// <summary>
        /// First slot of the base interface. No DispIdAttribute is given here, unlike the same
        /// member in IPowerPreventerNew.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Returns the same interface type, so a result can be queried again for its own owner.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Third slot, returning a DispatchOfficeRecordNew interface marshalled as an interface
        /// pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Fourth and last slot of the base interface. IPowerEquipmentNew adds its own members
        /// after it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }
    
    /// <summary>
    /// Derives from IPowerObjectNew and re-declares its four members first. A COM import
    /// interface's vtable comes only from its own declarations, and without those re-declarations
    /// the two added members would land in the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("F099BEB1-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerEquipmentNew : IPowerObjectNew {
        
        /// <summary>
        /// Re-declared with `new` to fill slot one of this interface, in the same place as in
        /// IPowerObjectNew.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Slot two, with the same signature as the base member. Only the `new` keyword separates
        /// the two declarations.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Slot three, kept in base order so the two added members that follow land in slots five
        /// and six.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Slot four, the last of the re-declared base members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// First member this interface adds. It sits in slot five, after the four re-declared base
        /// members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Second added member, slot six. IPowerPreventerNew re-declares both added members in the
        /// same order after the base group.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }
}
#pragma warning restore 1591

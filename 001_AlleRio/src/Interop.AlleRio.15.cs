/*
 * Declares, for COM interop, the managed shape of an unmanaged dual interface so .NET code can
 * call the component behind it through a runtime callable wrapper; nothing here implements it.
 * Early-bound calls go through the vtable, whose slots follow the order in which the members are
 * declared, while late-bound callers use each member's dispatch id. Marshalling attributes decide
 * how each argument crosses the boundary: BSTR for strings, VARIANT for object and interface
 * pointers for the returned object types. The declaration holds no state and forwards every call
 * to the unmanaged object.
 */
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// ComImport means the runtime builds a wrapper around an existing COM object instead of
    /// expecting a managed class, so the Guid below must equal the unmanaged interface's IID or the
    /// QueryInterface for it fails. Adding, removing or reordering members shifts the vtable slots
    /// of every later member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("64110075-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerInfoSystem
    {
        /// <summary>
        /// A bool in a COM interface signature marshals as VARIANT_BOOL by default, so the callee's
        /// non-zero result arrives here as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Connected();

        [System.Runtime.InteropServices.DispId(9)]
        void Done();

        /// <summary>
        /// MarshalAs Struct on an object parameter sends it as a VARIANT, so the managed value is
        /// converted to whatever variant type fits its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void Init([In, MarshalAs(UnmanagedType.Struct)] object Application, [In] bool ShowWarnMessages);

        [System.Runtime.InteropServices.DispId(11)]
        void LoadSettings();

        [System.Runtime.InteropServices.DispId(12)]
        void SaveSettings();

        [System.Runtime.InteropServices.DispId(13)]
        bool Setup();

        [System.Runtime.InteropServices.DispId(14)]
        void EditDictionaries([In] PowerDictionaryConstants DictionaryType);

        /// <summary>
        /// RecordID is passed by reference with In and Out, so the caller's value goes in and any
        /// value the callee writes back replaces it after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        bool EditDictionariesEx([In] PowerDictionaryConstants DictionaryType, [In, Out] ref int RecordID);

        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaller, and the marshaller
        /// then frees the unmanaged copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDictValuesStr([In] PowerDictionaryConstants DictType);

        [System.Runtime.InteropServices.DispId(17)]
        int SelectDictValue([In] PowerDictionaryConstants DictType, [In, MarshalAs(UnmanagedType.BStr)] string DlgTitle);

        /// <summary>
        /// KeyValues travels as a VARIANT, so one argument can carry a single value or an array,
        /// depending on what the callee accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        SetValueResultConstants SetDictValues([In] PowerDictionaryConstants DictType, [In] DictActionTypeConstants ActionType, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In, MarshalAs(UnmanagedType.BStr)] string ParamStr);

        [System.Runtime.InteropServices.DispId(20)]
        void RefreshNets();

        /// <summary>
        /// Indexed accessors in this interface are plain methods taking an Index, so C# callers
        /// call them like functions rather than with indexer syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        int get_NetIDs([In] int Index);

        /// <summary>
        /// Returned interface pointers are wrapped in runtime callable wrappers that keep the
        /// unmanaged object alive until they are released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Nets([In] int Index);

        [System.Runtime.InteropServices.DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddObject([In] int ObjectTypeID);

        [System.Runtime.InteropServices.DispId(24)]
        bool DeleteObject([In] int ObjectId, [In] bool SilentMode);

        [System.Runtime.InteropServices.DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ObjectByID([In] int ObjectId);

        [System.Runtime.InteropServices.DispId(26)]
        void SetupProject([In, MarshalAs(UnmanagedType.Struct)] object Project);

        [System.Runtime.InteropServices.DispId(27)]
        void MapMouseDown([In, MarshalAs(UnmanagedType.Struct)] object MapEditor, [In, MarshalAs(UnmanagedType.Struct)] object MapMode, [In, MarshalAs(UnmanagedType.Struct)] object SubMode, [In] int Button, [In] int Shift, [In] int X, [In] int Y, [In] double FlatX, [In] double FlatY);

        [System.Runtime.InteropServices.DispId(28)]
        void SetupMapModes([In, MarshalAs(UnmanagedType.Struct)] object ProjectMap);

        [System.Runtime.InteropServices.DispId(31)]
        void Reports();

        /// <summary>
        /// C# callers may omit all three arguments; ObjectType then falls back to potUnknown and
        /// ObjectName to the declared default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        bool FindOnMap([In, Optional, MarshalAs(UnmanagedType.Struct)] object MapEditor, [In] PowerObjectTypesConstants ObjectType = PowerObjectTypesConstants.potUnknown, [In, MarshalAs(UnmanagedType.BStr)] string ObjectName = "");

        [System.Runtime.InteropServices.DispId(34)]
        void Export2Circuit();

        [System.Runtime.InteropServices.DispId(35)]
        int SelectObjectID([In] PowerObjectTypesConstants ObjectTypeID, [In, MarshalAs(UnmanagedType.BStr)] string DlgTitle);

        [System.Runtime.InteropServices.DispId(36)]
        PowerObjectTypesConstants SelectObjectTypeID();

        [System.Runtime.InteropServices.DispId(37)]
        void RefreshCommutators([In] bool ForceRefresh);

        [System.Runtime.InteropServices.DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ObjectByGUID([In, MarshalAs(UnmanagedType.BStr)] string ObjectGUID);

        [System.Runtime.InteropServices.DispId(48)]
        void RefreshMeasurers([In] bool ForceRefresh);

        [System.Runtime.InteropServices.DispId(53)]
        void StartFDST();

        [System.Runtime.InteropServices.DispId(54)]
        void StopFDST();

        [System.Runtime.InteropServices.DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITelemetryObject get_TelemetryObjectByFDSTID([In] int FDSTID);

        [System.Runtime.InteropServices.DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITelemetryObject get_TelemetryObjectByScadaID([In, MarshalAs(UnmanagedType.BStr)] string ScadaID);

        [System.Runtime.InteropServices.DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GuidByFDSTID([In] int FDSTID);

        [System.Runtime.InteropServices.DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GuidByScadaID([In, MarshalAs(UnmanagedType.BStr)] string ScadaID);

        [System.Runtime.InteropServices.DispId(64)]
        void ShowAbout();

        [System.Runtime.InteropServices.DispId(65)]
        void UnSetupMapModes([In, MarshalAs(UnmanagedType.Struct)] object ProjectMap);

        [System.Runtime.InteropServices.DispId(66)]
        void ShowInventoryForm();

        [System.Runtime.InteropServices.DispId(67)]
        int GetTrashCanID();

        /// <summary>
        /// The window handle is typed through the stdole.OLE_HANDLE alias and crosses the boundary
        /// as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        void SetHostApplicationHandle([In, ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

        [System.Runtime.InteropServices.DispId(69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_WorkByID([In] int WorkID);

        [System.Runtime.InteropServices.DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_WorkByGUID([In, MarshalAs(UnmanagedType.BStr)] string WorkGUID);

        /// <summary>
        /// Takes a WorkStatusConstants filter, the same kind of argument get_TopLevelWorks takes,
        /// so enumerating top-level works means passing one status value to both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispId(72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        /// <summary>
        /// Like the top-level pair, get_WorkCount and get_Works take a status filter and are called
        /// together with the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [System.Runtime.InteropServices.DispId(75)]
        void RefreshWorks();

        [System.Runtime.InteropServices.DispId(76)]
        bool DeleteWork([In] int Id);

        /// <summary>
        /// TypeLibFunc FHidden only hides the method from type-library browsers; it stays callable
        /// through both the vtable and its dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.InteropServices.DispId(80)]
        void ShowWorkListForm([In] WorkListViewConstants Page);

        /// <summary>
        /// ExcludeList is also passed as an OLE_HANDLE-aliased int, while PositioningObject goes in
        /// as an interface pointer rather than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        int SelectObjectIDPos([In] PowerObjectTypesConstants ObjectTypeID, [In, MarshalAs(UnmanagedType.BStr)] string DlgTitle, [In, MarshalAs(UnmanagedType.Interface)] PowerObject PositioningObject, [In, ComAliasName("stdole.OLE_HANDLE")] int ExcludeList);

        [System.Runtime.InteropServices.DispId(84)]
        void ShowConsumerForm();

        [System.Runtime.InteropServices.DispId(85)]
        void ImportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispId(86)]
        void SetupLayer();

        [System.Runtime.InteropServices.DispId(89)]
        bool IsFeatureAvailable([In, MarshalAs(UnmanagedType.BStr)] string Feature);

        [System.Runtime.InteropServices.DispId(90)]
        double GetFloatConst([In, MarshalAs(UnmanagedType.BStr)] string ConstName);

        /// <summary>
        /// The result comes back as a VARIANT converted to object, so the caller must check or cast
        /// its runtime type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDictValue([In, MarshalAs(UnmanagedType.BStr)] string DSName, [In, MarshalAs(UnmanagedType.BStr)] string KeyFieldName, [In, MarshalAs(UnmanagedType.BStr)] string DescFieldName, [In] int KeyValue);

        /// <summary>
        /// Unlike SelectObjectIDInvent, this form also takes a caption and two flags that pass
        /// straight through as VARIANT_BOOL values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        int SelectObjectIDInventEx([In] PowerObjectTypesConstants ObjectTypeID, [In, MarshalAs(UnmanagedType.BStr)] string DialogCaption, [In] bool AllowEmptyResult, [In] bool AutoRefresh);

        [System.Runtime.InteropServices.DispId(95)]
        int CheckVersion();

        /// <summary>
        /// The view mode is exposed as a Set_ and Get_ method pair instead of a property, so both
        /// keep their own vtable slots and dispatch ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        void Set_MapViewMode([In] MapModesTypeConstants Mode, [In] bool FillFiguresArrays);

        [System.Runtime.InteropServices.DispId(98)]
        MapModesTypeConstants Get_MapViewMode();

        [System.Runtime.InteropServices.DispId(99)]
        void ReadCommutatorStates();

        [System.Runtime.InteropServices.DispId(100)]
        void ReadMeasurersStates();

        [System.Runtime.InteropServices.DispId(101)]
        void CalcConsumedElectricity();

        [System.Runtime.InteropServices.DispId(102)]
        int ShowMeterSelectionForm([In] int ConsumingObjectID);

        [System.Runtime.InteropServices.DispId(103)]
        int SelectObjectIDInvent([In] PowerObjectTypesConstants ObjectTypeID);

        [System.Runtime.InteropServices.DispId(104)]
        void ShowAddIndicationsForm();

        /// <summary>
        /// This read-only property has only a getter; the InternalCall and Runtime implementation
        /// flags mean the runtime supplies its body by forwarding the call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        string TemplatePath { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(105)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(106)]
        string LogPath { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(106)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Like TemplatePath and LogPath, this getter returns a BSTR that the marshaller copies
        /// into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        string ModuleVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(107)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }
}

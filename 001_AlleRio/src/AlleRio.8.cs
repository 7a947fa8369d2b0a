/*
 * Declares managed wrappers for two COM classes so that .NET code can call into their native
 * implementations. Each member is an extern method marked InternalCall, so it has no managed body:
 * the runtime forwards every call through the COM interface the class implements. The MarshalAs
 * attributes set how values cross that boundary: strings go as BSTRs, object parameters as
 * VARIANTs, and returned objects as interface pointers. The insulator class exposes lookups from
 * one insulator record to related records, while the info-system class exposes object, dictionary,
 * map, telemetry and work operations on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace AlleRio
{
	/// <summary>
	/// The Guid is the COM class identifier the runtime uses to find the native class.
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
	/// object only through the three listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("4275F104-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PowerHangingInsulatorNewClass : IPowerHangingInsulatorNew, PowerHangingInsulatorNew, IPowerInsulatorNew
	{
		/// <summary>
		/// Each public lookup carries a DispId, so late-bound callers reach it by that number
		/// rather than by name. The 10xx values must match the native type library or dispatch
		/// calls will reach the wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Spravochnik_krepleniya_provodovNew GetObjectByWireFasteningID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByKod_obekta();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HangingInsulatorTypeRecordNew GetObjectByKod_podvesnogo_izolyatora();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1019)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StandoffInsulatorTypeRecordNew GetObjectByKod_opornogo_izolyatora();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BushingInsulatorTypeRecordNew GetObjectByKod_proxodnogo_izolyatora();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SupportInsulatorTypeRecordNew GetObjectByKod_podstavnogo_izolyatora();

		/// <summary>
		/// This is the only lookup numbered in the 2000 range, and it has no explicit
		/// IPowerInsulatorNew counterpart below. It returns the same record type as
		/// GetObjectByKod_podvesnogo_izolyatora but has a different DispId, so the two are separate
		/// dispatch members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HangingInsulatorTypeRecordNew GetObjectByHangingInsulatorTypeID();

		/// <summary>
		/// The explicit IPowerInsulatorNew implementations repeat six of the public lookups so that
		/// calls made through that interface type are also bound to the native methods. If the
		/// interface's signatures change, these must change with them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Spravochnik_krepleniya_provodovNew IPowerInsulatorNew.GetObjectByWireFasteningID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerInsulatorNew.GetObjectByKod_obekta();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern HangingInsulatorTypeRecordNew IPowerInsulatorNew.GetObjectByKod_podvesnogo_izolyatora();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern StandoffInsulatorTypeRecordNew IPowerInsulatorNew.GetObjectByKod_opornogo_izolyatora();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern BushingInsulatorTypeRecordNew IPowerInsulatorNew.GetObjectByKod_proxodnogo_izolyatora();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern SupportInsulatorTypeRecordNew IPowerInsulatorNew.GetObjectByKod_podstavnogo_izolyatora();
	}

	
	/// <summary>
	/// FAppObject, FCanCreate and FPreDeclId mark this type library class as an application object
	/// that clients can create, with a predeclared instance. The Guid is the class identifier used
	/// when an instance is created.
	/// </summary>
	[ComImport]
	[Guid("64110076-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	public class PowerInfoSystemClass : IPowerInfoSystem, PowerInfoSystem, IInfoDataModel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool Connected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void Done();

		/// <summary>
		/// Application is marshalled as a VARIANT, so any COM-compatible value can be passed
		/// without a specific interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.Struct)] object Application, [In] bool ShowWarnMessages);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void LoadSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void SaveSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern bool Setup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void EditDictionaries([In] PowerDictionaryConstants DictionaryType);

		/// <summary>
		/// Because RecordID is [In][Out], the caller's value goes to the native method and whatever
		/// value the method leaves there is copied back into the caller's variable. The bool result
		/// is returned separately from that value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool EditDictionariesEx([In] PowerDictionaryConstants DictionaryType, [In][Out] ref int RecordID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDictValuesStr([In] PowerDictionaryConstants DictType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int SelectDictValue([In] PowerDictionaryConstants DictType, [In][MarshalAs(UnmanagedType.BStr)] string DlgTitle);

		/// <summary>
		/// KeyValues travels as a VARIANT, so one value or an array can be passed through the same
		/// parameter. The outcome comes back as a SetValueResultConstants value, not as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern SetValueResultConstants SetDictValues([In] PowerDictionaryConstants DictType, [In] DictActionTypeConstants ActionType, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In][MarshalAs(UnmanagedType.BStr)] string ParamStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void RefreshNets();

		/// <summary>
		/// SpecialName with a get_ prefix marks this as the accessor of an indexed COM property. C#
		/// cannot declare indexed properties with parameters, so it appears here as a method that
		/// takes the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(21)]
		public virtual extern int get_NetIDs([In] int Index);

		/// <summary>
		/// This is paired with get_NetIDs and takes the same kind of int index. It returns a
		/// PowerObject interface for each position instead of a numeric ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_Nets([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddObject([In] int ObjectTypeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern bool DeleteObject([In] int ObjectId, [In] bool SilentMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_ObjectByID([In] int ObjectId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void SetupProject([In][MarshalAs(UnmanagedType.Struct)] object Project);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void MapMouseDown([In][MarshalAs(UnmanagedType.Struct)] object MapEditor, [In][MarshalAs(UnmanagedType.Struct)] object MapMode, [In][MarshalAs(UnmanagedType.Struct)] object SubMode, [In] int Button, [In] int Shift, [In] int X, [In] int Y, [In] double FlatX, [In] double FlatY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void SetupMapModes([In][MarshalAs(UnmanagedType.Struct)] object ProjectMap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern void Reports();

		/// <summary>
		/// MapEditor is [Optional] with no default value. When a caller omits ObjectType or
		/// ObjectName, the declared defaults potUnknown and an empty string are passed to the
		/// native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern bool FindOnMap([Optional][In][MarshalAs(UnmanagedType.Struct)] object MapEditor, [In] PowerObjectTypesConstants ObjectType = PowerObjectTypesConstants.potUnknown, [In][MarshalAs(UnmanagedType.BStr)] string ObjectName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern void Export2Circuit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int SelectObjectID([In] PowerObjectTypesConstants ObjectTypeID, [In][MarshalAs(UnmanagedType.BStr)] string DlgTitle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern PowerObjectTypesConstants SelectObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern void RefreshCommutators([In] bool ForceRefresh);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_ObjectByGUID([In][MarshalAs(UnmanagedType.BStr)] string ObjectGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern void RefreshMeasurers([In] bool ForceRefresh);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern void StartFDST();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern void StopFDST();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ITelemetryObject get_TelemetryObjectByFDSTID([In] int FDSTID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ITelemetryObject get_TelemetryObjectByScadaID([In][MarshalAs(UnmanagedType.BStr)] string ScadaID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GuidByFDSTID([In] int FDSTID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GuidByScadaID([In][MarshalAs(UnmanagedType.BStr)] string ScadaID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern void ShowAbout();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern void UnSetupMapModes([In][MarshalAs(UnmanagedType.Struct)] object ProjectMap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern void ShowInventoryForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern int GetTrashCanID();

		/// <summary>
		/// ComAliasName records that the type library declares this int as stdole.OLE_HANDLE, so
		/// window handles cross the boundary as 32-bit values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern void SetHostApplicationHandle([In][ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(69)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_WorkByID([In] int WorkID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_WorkByGUID([In][MarshalAs(UnmanagedType.BStr)] string WorkGUID);

		/// <summary>
		/// This returns the number of top-level works for the given Status. It pairs with
		/// get_TopLevelWorks, which takes that same Status together with an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(71)]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		/// <summary>
		/// Status and Index together select one top-level work. The index is meant to be read
		/// against the count from get_TopLevelWorkCount for the same Status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		/// <summary>
		/// This counts the works with the given Status, as opposed to get_TopLevelWorkCount, which
		/// counts only the top-level ones. It pairs with get_Works, which takes the same Status and
		/// an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(73)]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		public virtual extern void RefreshWorks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		public virtual extern bool DeleteWork([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(78)]
		public virtual extern void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		public virtual extern void ShowWorkListForm([In] WorkListViewConstants Page);

		/// <summary>
		/// PositioningObject is passed as an interface pointer. ExcludeList is typed as an
		/// OLE_HANDLE int rather than a collection, so only a handle value crosses the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern int SelectObjectIDPos([In] PowerObjectTypesConstants ObjectTypeID, [In][MarshalAs(UnmanagedType.BStr)] string DlgTitle, [In][MarshalAs(UnmanagedType.Interface)] PowerObject PositioningObject, [In][ComAliasName("stdole.OLE_HANDLE")] int ExcludeList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern void ShowConsumerForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern void ImportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		public virtual extern void SetupLayer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		public virtual extern bool IsFeatureAvailable([In][MarshalAs(UnmanagedType.BStr)] string Feature);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		public virtual extern double GetFloatConst([In][MarshalAs(UnmanagedType.BStr)] string ConstName);

		/// <summary>
		/// The lookup is named entirely by strings: the data-source name, the key field and the
		/// description field, plus an int key. The result comes back as a VARIANT, so its runtime
		/// type depends on what the native side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDictValue([In][MarshalAs(UnmanagedType.BStr)] string DSName, [In][MarshalAs(UnmanagedType.BStr)] string KeyFieldName, [In][MarshalAs(UnmanagedType.BStr)] string DescFieldName, [In] int KeyValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(92)]
		public virtual extern int SelectObjectIDInventEx([In] PowerObjectTypesConstants ObjectTypeID, [In][MarshalAs(UnmanagedType.BStr)] string DialogCaption, [In] bool AllowEmptyResult, [In] bool AutoRefresh);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		public virtual extern int CheckVersion();

		/// <summary>
		/// This setter pairs with Get_MapViewMode below, which returns the same
		/// MapModesTypeConstants type. FillFiguresArrays is passed along with the mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		public virtual extern void Set_MapViewMode([In] MapModesTypeConstants Mode, [In] bool FillFiguresArrays);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(98)]
		public virtual extern MapModesTypeConstants Get_MapViewMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(99)]
		public virtual extern void ReadCommutatorStates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern void ReadMeasurersStates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void CalcConsumedElectricity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern int ShowMeterSelectionForm([In] int ConsumingObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern int SelectObjectIDInvent([In] PowerObjectTypesConstants ObjectTypeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern void ShowAddIndicationsForm();

		/// <summary>
		/// TemplatePath, LogPath and ModuleVersion are read-only COM properties. Each getter is a
		/// runtime-implemented extern accessor that returns a BSTR converted to a managed string.
		/// </summary>
		[DispId(105)]
		public virtual extern string TemplatePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(105)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(106)]
		public virtual extern string LogPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(107)]
		public virtual extern string ModuleVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(107)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Database has DispId 1, the lowest number in this class. Its getter returns the
		/// InfoDatabase interface pointer supplied by the native object.
		/// </summary>
		[DispId(1)]
		public virtual extern InfoDatabase Database { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}

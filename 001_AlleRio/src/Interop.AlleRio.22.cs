/*
 * Declares the managed view of a COM dual interface with 409 members. Each member sends one filter
 * string, marshaled as a BSTR, to a COM server and gets back an IInfoDataObjects interface
 * pointer, one member per kind of data the server exposes. A caller casts a runtime callable
 * wrapper to this interface, which queries the server object for it by its Guid, and then calls
 * any member. The runtime converts the string, calls the member's vtable slot, raises a failing
 * HRESULT as an exception and wraps the returned pointer. No state is held on the managed side,
 * and the interface itself imposes no call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// ComImport means a COM object supplies every member, with no managed body. The Guid is the
	/// interface id asked for when a wrapper is cast to this type. TypeLibType records the type
	/// library flags (dual, dispatchable, hidden from browsers); they do not change how calls run.
	/// Early-bound calls reach members by vtable slot in declaration order, so inserting, removing
	/// or reordering a member shifts every later slot and sends calls to the wrong server method.
	/// The interface extends IInfoObjects, so a reference of this type also exposes that
	/// interface's members.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4275F4DF-170B-11D7-A13A-0050BF5A903A")]
	public interface IPwrObjsObjects : IInfoObjects
	{
		/// <summary>
		/// DispId 1000 opens the numbering. Each member below takes the next integer, so a member's
		/// id is 1000 plus its zero-based position, and the last member, at position 408, has 1408.
		/// The result is a runtime callable wrapper over the interface pointer the server returns
		/// for the given filter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1000)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeFigures(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// WhereExpression defaults to an empty-string constant, which the C# compiler copies into
		/// every call site that leaves the argument out. Changing that default here only reaches
		/// callers once they are recompiled, and the same holds for all 409 members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeElements(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// [In] limits marshaling to one direction. A BSTR is allocated from the managed string
		/// before the call and freed after it returns, so nothing the server writes into that
		/// buffer reaches the caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeElementConnectors(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// There is no PreserveSig, so a failing HRESULT from the server is raised as an exception,
		/// either a COMException or a .NET exception mapped from the code. In that case no return
		/// value is seen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeBaseLinks(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// A success code with a null interface pointer comes back as a null reference. A caller
		/// that uses the result without checking it gets a NullReferenceException on the managed
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeShortcutLinks(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The returned wrapper holds a COM reference on the server object until the garbage
		/// collector finalizes it or the caller passes it to Marshal.ReleaseComObject or
		/// Marshal.FinalReleaseComObject. A loop that fetches many collections can therefore keep
		/// many references alive until then.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeRealLinks(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1006 is 1000 + 6, the seventh member. All members share one signature, so calling
		/// a neighbouring member by mistake still compiles and shows only at run time, as data of
		/// the wrong kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeMarks(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Ends the leading run of eight GetInfoScheme members, 1000 through 1007. From the next
		/// member on, names follow the Get...NewCollection pattern, broken only by GetInfo members
		/// at 1086 to 1091, 1341 to 1343 and 1357 to 1359.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeAttributeLabels(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPowerObjectNewCollection at 1008 has a class-prefixed namesake,
		/// GetClassPowerObjectNewCollection, at 1395. They are separate slots with separate
		/// dispatch ids, and since their types match, the compiler cannot tell them apart at a call
		/// site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerObjectNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// BSTRs carry a length prefix, so a WhereExpression containing embedded null characters
		/// reaches the server whole rather than being cut at the first one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerNetNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPowerLineNewCollection, 1010, pairs by name with GetClassPowerLineNewCollection at
		/// 1392. When editing either one, keep each id beside its own name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerLineNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The id is 1011, position 11. Its class-prefixed namesake sits 369 positions further down
		/// at 1380, the first member of that run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAirLinePieceNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The parameter name WhereExpression is part of the source contract. A caller that passes
		/// WhereExpression: as a named argument stops compiling if it is renamed here, though the
		/// slot and the marshaled value do not change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAirSpanNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPowerSupportNewCollection (1013) differs from GetPowerSupportInsulatorNewCollection
		/// (1083), GetSupportTypeRecordNewCollection (1124) and
		/// GetSupportBaseTypeRecordNewCollection (1130) by name only. All four have identical
		/// signatures, so a slip between them compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1013)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSupportNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Three cable members sit side by side: 1014 CableLine, 1015 Cable, 1016 CableSegment. In
		/// the class-prefixed run they appear as 1384, 1383 and 1385, in a different order, so
		/// copying ids across by position would misassign them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1014)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCableLineNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// 1015 is the plain Cable member; its class-prefixed namesake is 1383, and
		/// GetCableTypeRecordNewCollection is 1128.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCableNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1016)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCableSegmentNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPowerRopeNewCollection is 1017 and GetRopeTypeRecordNewCollection is 1129. The
		/// distance of 112 reflects only where each was declared; the interface enforces no link
		/// between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerRopeNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Muff appears as 1018 here and as 1393 in the class-prefixed run. Both take the same
		/// optional filter and return the same interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerMuffNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The wrapper follows COM apartment rules. If it was obtained on a single-threaded
		/// apartment thread, a call from another thread goes through a proxy, which marshals the
		/// BSTR and the returned pointer across apartments and blocks until the owning thread
		/// services the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1019)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerStorageNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1020, position 20. The class-prefixed namesake is 1400, exactly 380 positions
		/// further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1020)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSubStationNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPowerConstructionNewCollection (1021), GetConstructionNewCollection (1105) and
		/// GetConstructionTypesNewCollection (1210) are three separate slots with near-identical
		/// names. There is no class-prefixed Construction member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerConstructionNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Portal is 1022 here and 1396 in the class-prefixed run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1022)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerPortalNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Section, 1023 = 1000 + 23; class-prefixed namesake 1398.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSectionNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Cell (1024) and CellGroup (1025) are adjacent here and again as 1386 and 1387 in the
		/// class run, in the same relative order. GetCellTypeRecordNewCollection is 1125.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCellNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1025)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCellGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1026. An IDispatch caller that looks the member up by name gets its id from the
		/// server, so this declaration governs only compiled early-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTrashCanNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Equipment, 1027; class-prefixed namesake 1391.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerEquipmentNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Four group-style members begin here: CurrentTransGroup 1028, VoltageTransGroup 1029,
		/// RFFilterGroup 1030, followed by the single RFFilter at 1031.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCurrentTransGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerVoltageTransGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// RFFilterGroup is 1030 and RFFilter 1031, while GetRFFilterTypeRecordNewCollection sits
		/// far below at 1154.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerRFFilterGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1031)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerRFFilterNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPowerDischargerNewCollection (1032) and GetPowerDischargerGroupNewCollection (1078)
		/// are 46 positions apart. The type record member GetDischargerTypeRecordNewCollection is
		/// 1148.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDischargerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Transformer family: 1033 Transformer, 1034 Transformer2W, 1035 Transformer3W, 1036
		/// TransformerSW, 1037 TransformerAuto. Only the first three have class-prefixed namesakes,
		/// at 1402 to 1404.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTransformerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTransformer2WNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1035)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTransformer3WNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// TransformerSW is 1036. Its type record member is 1118, its tapping scheme record 1189
		/// and its winding group record 1201, each reached through its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTransformerSWNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// TransformerAuto is 1037, but the related type record member is named
		/// AutoTransformerTypeRecord (1117), with the words swapped, so a search for
		/// TransformerAuto misses it. The tapping scheme and winding group members are 1186 and
		/// 1202.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1037)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTransformerAutoNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// LinearControl, 1038; its type record member is GetLinearControlTypeRecordNewCollection
		/// at 1119.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1038)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerLinearControlNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1039, position 39. A late-bound caller that invokes dispatch id 1039 reaches the
		/// server's member with that id, so the number here has to agree with the server's type
		/// library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1039)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerFactorRegulatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// OilCooler (1040) and OilCleaner (1041) are adjacent. GetOilCoolerTypeRecordNewCollection
		/// is 1109.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1040)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerOilCoolerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1041)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerOilCleanerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Inputs: 1042 Input, 1043 OilInput, 1044 SolidInput. Type record members exist only for
		/// the oil and solid kinds, at 1113 and 1114.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1042)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerInputNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1043)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerOilInputNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1044)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSolidInputNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Reactors: 1045 EarthingReactor, 1046 CurrentLimitReactor, 1047 ShuntReactor. Their type
		/// record members, 1120 to 1122, keep the same order, so each is 75 positions after its
		/// counterpart here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1045)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerEarthingReactorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1046)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCurrentLimitReactorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1047)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerShuntReactorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// CapacitorBank is 1048, while the matching record member is named
		/// GetCapacitorTypeRecordNewCollection (1146), without the word Bank.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1048)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCapacitorBankNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1049, position 49. Only the declared position decides which server slot this call
		/// uses; the name and id do not.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1049)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCommutatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Switch family runs from 1050 CommonSwitch through 1061 SolenoidStarter. Its type record
		/// members run from 1136 to 1147, with CommonSwitch left out and the order changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1050)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCommonSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1051)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAutoSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// VacuumSwitch is 1052 and its record member 1138. AirSwitch is 1053 and its record member
		/// 1139.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerVacuumSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1053)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAirSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1054)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerLoadSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// OilSwitch is 1055, after LoadSwitch at 1054. In the record run, however, the oil switch
		/// member (1137) comes before vacuum (1138), the reverse of 1052 and 1055 here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1055)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerOilSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1056)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerGasSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1057)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSolenoidSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Disconnector is 1058. GetDisconnectorTypeRecordNewCollection is 1143,
		/// GetPowerDisconnectorDriveNewCollection 1072 and GetDisconnectorDrivesNewCollection 1232:
		/// four slots with overlapping names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1058)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDisconnectorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1059)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerKnifeSwitchNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Contactor, 1060; its record member is 1145, 85 positions later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1060)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerContactorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SolenoidStarter, 1061, closes the switch family; its record member is 1147.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1061)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSolenoidStarterNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// CurrentTransformer, 1062. The class-prefixed namesake is 1389, and the record members
		/// GetCurrentTransTypeRecordNewCollection and GetAccurCurrentTransRecordNewCollection are
		/// 1132 and 1133.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1062)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerCurrentTransformerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// VoltageTransformer, 1063. The class-prefixed namesake is 1405, the last of that run; the
		/// record members are 1134 and 1176.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1063)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerVoltageTransformerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Preventer, 1064; its record member is 1149.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1064)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerPreventerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Meter, 1065; its record member is 1150, directly followed by the measurand members 1151
		/// to 1153.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1065)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerMeterNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1066. A call through this slot returns IInfoDataObjects just like its neighbours,
		/// so the result's type gives no sign that the wrong member was called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1066)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAdditionalEquipmentNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Synchronous family: 1067 SyncMachine, 1068 SyncGenerator, 1069 SyncCompensator, 1070
		/// SyncMotor, 1071 AsyncMotor. Record members 1169 to 1172 cover all of these except
		/// SyncMachine.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1067)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSyncMachineNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1068)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSyncGeneratorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1069)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSyncCompensatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SyncMotor 1070 and AsyncMotor 1071 differ by one letter group in the name. Their record
		/// members, 1171 and 1172, are adjacent in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1070)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSyncMotorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1071)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAsyncMotorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1072)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDisconnectorDriveNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Reversor, 1073; its record member GetReversorTypeRecordNewCollection, at 1205, is the
		/// last of the Record run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1073)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerReversorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispatchDevice, 1074; class-prefixed namesake 1390.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDispatchDeviceNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1075 = 1000 + 75. If a wrapper to this interface is shared between threads, each
		/// call still marshals its own BSTR, so concurrent calls do not share argument buffers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1075)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerGroundingMatNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Defence is 1076. GetDefenceTypeRecordNewCollection (1184),
		/// GetDefenceParamDescRecordNewCollection (1190) and
		/// GetDefenceServiceGroupRecordNewCollection (1191) are separate members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDefenceNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Consumer, 1077; class-prefixed namesake 1388.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1077)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerConsumerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1078)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDischargerGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Insulators: 1079 Insulator, 1080 HangingInsulator, 1081 StandOffInsulator, 1082
		/// BushingInsulator, 1083 SupportInsulator. Record members 1163 to 1166 cover the last
		/// four.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1079)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerInsulatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1080)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerHangingInsulatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// This member spells StandOff with a capital O, while its record member at 1164 spells
		/// Standoff in lower case. C# identifiers are case-sensitive, so each must be called with
		/// its own spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1081)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerStandOffInsulatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1082)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerBushingInsulatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1083)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSupportInsulatorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Armature, 1084. The class-prefixed namesake is 1382 and the record member 1135.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1084)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerArmatureNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Bus, 1085, is the last member before the second GetInfo run, 1086 to 1091.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1085)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerBusNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoUsers (1086) and GetUsersNewCollection (1272) are distinct members that are 186
		/// positions apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1086)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoUsers(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoGroups, 1087. GetInfoGroupMembers (1341), GetUserGroupsNewCollection (1271) and
		/// GetGruppyNewCollection (1274) are each separate slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1087)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoGroups(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Workspaces, 1088, position 88.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1088)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoWorkspaces(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoSchemes, 1089. It has no NewCollection suffix, like the other members of this
		/// short run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1089)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemes(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoSchemeLayers is 1090; the related-sounding GetInfoSchemeLayerRelations is 1342,
		/// 252 positions later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1090)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeLayers(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Ends the second GetInfo run at 1091. GetInfoSchemeEntityConnectorLinks is 1343.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1091)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeEntityConnectors(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1092, the point where the NewCollection suffix resumes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1092)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTelemetryObjectNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ProtectedPowerObject, 1093; this is distinct from 1008 and from 1395, which share part
		/// of its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1093)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetProtectedPowerObjectNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PowerWork is 1094 and GetWorkTypeRecordNewCollection 1160.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1094)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerWorkNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PowerDefect is 1095 and GetDefectTypeRecordNewCollection 1162.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1095)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDefectNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1096. The filter string is passed through unchanged; the interface declares no
		/// length limit or validation on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1096)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerMeasureNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1097)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSupplyContractNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ConsumingObject, 1098. Related names appear at 1181 (type record), 1212 and 1213, and
		/// 1344 and 1345, each its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1098)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerConsumingObjectNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PowerTariff, 1099; GetTariffRecordNewCollection is 1185.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1099)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerTariffNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1100 = 1000 + 100, so this is the 101st member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerDoorNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerObjectEntitySetNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// LegalEntity, 1102, position 102.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetLegalEntityNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// BaseAddress (1103) and ExtraAddress (1104) are adjacent; GetAddressesNewCollection is
		/// the separate member 1207.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetBaseAddressNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetExtraAddressNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetConstructionNewCollection, 1105, differs from 1021 only by lacking the Power prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConstructionNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SwitchingInfo, 1106, is the last member before the Record run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSwitchingInfoNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Opens the run of 99 members, 1107 to 1205, whose names all contain Record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetUnomRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOilTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// OilCoolerTypeRecord, 1109 = 1040 + 69, that distance being the gap from the OilCooler
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOilCoolerTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// AirFan, 1110; there is no matching member outside the Record run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1110)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAirFanTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1111)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOilPumpTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Radiator, 1112, position 112.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetRadiatorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1113)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOilInputTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSolidInputTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Transformer2W record member, 1115. The matching tapping scheme and winding group members
		/// are 1187 and 1199; for 3W, they are 1116, 1188 and 1200.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1115)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransformer2WTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1116)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransformer3WTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// AutoTransformerTypeRecord, 1117, is positioned between the 3W record (1116) and the SW
		/// record (1118).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1117)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAutoTransformerTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1118)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransformerSWTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// LinearControl record, 1119 = 1038 + 81.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1119)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetLinearControlTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetEarthingReactorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1121)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetCurrentLimitReactorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1122)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetShuntReactorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SwitchingTypeRecord (1123) and SwitchTypeRecord (1131) differ only by the letters ing.
		/// Both compile in the same call, so confusing them goes unnoticed until run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSwitchingTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1124)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSupportTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// CellTypeRecord, 1125.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1125)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetCellTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// WireTypeRecord 1126 and WireParamRecord 1127 are adjacent, with the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1126)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetWireTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1127)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetWireParamRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// CableTypeRecord, 1128. No separate record member exists for CableLine or CableSegment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1128)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetCableTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1129)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetRopeTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SupportBaseTypeRecord, 1130, which is distinct from SupportTypeRecord at 1124.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1130)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSupportBaseTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SwitchTypeRecord, 1131; see 1123 for the near-identical name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1131)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1132)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetCurrentTransTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// AccurCurrentTransRecord, 1133, directly after CurrentTransTypeRecord at 1132.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAccurCurrentTransRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1134)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetVoltageTransTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1135)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetArmatureTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The switch record members 1136 to 1142 keep the Power prefix in their names, unlike 1143
		/// to 1147 that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1136)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAutoSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PowerOilSwitchTypeRecord, 1137, placed before vacuum (1138) and air (1139).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1137)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerOilSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1138)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerVacuumSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1139)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerAirSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1140)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerGasSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerLoadSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1142)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerSolenoidSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Disconnector record, 1143, is the first switch record member without the Power prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1143)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDisconnectorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1144)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetKnifeSwitchTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1145)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetContactorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// CapacitorTypeRecord, 1146, lies between Contactor (1145) and SolenoidStarter (1147).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1146)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetCapacitorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1147)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSolenoidStarterTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1148)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDischargerTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1149)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPreventerTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Meter record, 1150. It is followed by MeasurandTypeRecord 1151, IndicationRecord 1152
		/// and MeasurandLimitRecord 1153, with DevTypeMeasurandTypeRecord at 1155.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1150)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetMeterTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// MeasurandTypeRecord, 1151; position 151.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1151)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetMeasurandTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1152)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetIndicationRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1153)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetMeasurandLimitRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// RFFilterTypeRecord, 1154; the RFFilter member is 1031.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1154)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetRFFilterTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1155)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDevTypeMeasurandTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PossibleFailureCauseRecord, 1156.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1156)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPossibleFailureCauseRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispatchOfficeRecord 1157, OrganizationRecord 1158 and IndividualRecord 1159 form three
		/// consecutive slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1157)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDispatchOfficeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1158)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOrganizationRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1159)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetIndividualRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1160)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetWorkTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// OperationTypeRecord, 1161, between WorkTypeRecord 1160 and DefectTypeRecord 1162.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1161)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOperationTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1162)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDefectTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// HangingInsulatorTypeRecord, 1163 = 1080 + 83; the other insulator records follow with
		/// the same offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1163)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetHangingInsulatorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Standoff is spelled with a lower-case o here and StandOff at 1081. Callers must match
		/// each spelling exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1164)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetStandoffInsulatorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1165)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetBushingInsulatorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1166)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSupportInsulatorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DamperTypeRecord 1167 and GuardRingTypeRecord 1168 have no counterpart outside the
		/// Record run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1167)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDamperTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1168)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetGuardRingTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SyncGeneratorTypeRecord, 1169 = 1068 + 101.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1169)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSyncGeneratorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1170)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSyncCompensatorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1171)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSyncMotorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1172)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAsyncMotorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// LineSegmentTypeRecord 1173 and ConnectorTypeRecord 1174 are adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1173)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetLineSegmentTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1174)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConnectorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// MountingMethodRecord, 1175, directly before AccurVoltageTransClassRecord at 1176.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1175)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetMountingMethodRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1176)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAccurVoltageTransClassRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1177)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetContactTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// MnfFactoryRecord 1178, ClimaticImplementationRecord 1179 and ObjectTypeRecord 1180 are
		/// consecutive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1178)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetMnfFactoryRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1179)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClimaticImplementationRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1180)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetObjectTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConsumingObjectTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PersonnelRecord 1182 and OwnershipHistoryRecord 1183 are adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1182)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPersonnelRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1183)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOwnershipHistoryRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1184)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDefenceTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1185)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTariffRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Begins four tapping scheme members, 1186 to 1189, in the order Auto, 2W, 3W, SW. The
		/// winding group members 1199 to 1202 instead use the order 2W, 3W, SW, Auto.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1186)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransAutoTappingSchemeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1187)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTrans2WTappingSchemeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1188)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTrans3WTappingSchemeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1189)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransSWTappingSchemeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DefenceParamDescRecord 1190 and DefenceServiceGroupRecord 1191 sit six positions after
		/// DefenceTypeRecord 1184.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1190)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDefenceParamDescRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1191)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDefenceServiceGroupRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// LoadSchemeRecord 1192 and DriveTypeRecord 1193 are adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1192)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetLoadSchemeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1193)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDriveTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// LocalityRecord 1194 and StreetRecord 1195 are separate from
		/// GetLocalityTypesNewCollection (1240) and GetStreetTypesNewCollection (1255).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1194)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetLocalityRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1195)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetStreetRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// AnchorPlate 1196, Rigel 1197 and Post 1198 make a run of three type record members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1196)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAnchorPlateTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1197)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetRigelTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1198)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPostTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Winding group run, 1199 to 1202, with Auto last; compare the tapping run at 1186, where
		/// Auto comes first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1199)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTrans2WWindingGroupRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1200)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTrans3WWindingGroupRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransSWWindingGroupRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1202)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTransAutoWindingGroupRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// FuseClipsTypeRecord 1203 and FuseHolderTypeRecord 1204 are adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetFuseClipsTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetFuseHolderTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ReversorTypeRecord, 1205, ends the 99-member Record run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetReversorTypeRecordNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// From 1206 to 1272, names run in case-insensitive alphabetical order. The order still
		/// fixes slots and ids, so this block cannot be re-sorted or have members inserted without
		/// shifting every later member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1206)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAccessRightsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Addresses, 1207, follows AccessRights in the alphabetical block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetAddressesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1208)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetBuildingsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ConnectionApplications, 1209; ConstructionTypes 1210 follows because constr sorts before
		/// consum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1209)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConnectionApplicationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1210)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConstructionTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1211)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConsumerClassesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1212)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConsumingObjectDocumentTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1213)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConsumingObjectExtraInfoNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Delineations, 1214. The related-sounding members DelineationItems and DelineationSides
		/// are 1360 and 1361.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDelineationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DictCableImaxesAdvanced is 1215, while the shorter-named DictCableImaxes is the separate
		/// member 1362.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1215)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictCableImaxesAdvancedNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The Dict members run from 1216 to 1231. Dicts (1226) falls between DictRemoveReasons and
		/// DictSupportKneeMaterials under the case-insensitive ordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1216)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictCalcPeriodNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1217)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictClimaticAllocationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1218)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictConnectionTariffsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1219)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictConstructionOrganizationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1220)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictDocumentsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1221)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictLaunchDocumentTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1222)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictMeterLocationNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1223)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictRegistratorsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictRemoteDisplayTypeNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictRemoveReasonsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetDictsNewCollection, 1226 = 1000 + 226.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1226)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1227)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictSupportKneeMaterialsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1228)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictTestingOrganizationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1229)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictTransHeatResistanceClassesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictTransTempControllersNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1231)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictVoltageTransWindingGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DisconnectorDrives, 1232; compare 1072, which has Power in front and no plural.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1232)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDisconnectorDrivesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1233)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDivisionsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Figures (1234) and FigureTypes (1235) are adjacent, separate from GetInfoSchemeFigures
		/// at 1000.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1234)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetFiguresNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1235)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetFigureTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// FloatConsts 1236; IntConsts follows at 1239.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1236)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetFloatConstsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1237)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetGivePowerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1238)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInspectionEPUNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1239)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetIntConstsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1240)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetLocalityTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1241)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetMapsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1242)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOwnershipFormsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PIRAndSMRWorks, 1243, sorts before PowerObjectOwners because i precedes o.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1243)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPIRAndSMRWorksNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1244)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerObjectOwnersNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1245)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerObjectUsersNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1246)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPowerOutletsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// PseudoObjects, 1247.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1247)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPseudoObjectsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1248)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetRealConnectionNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1249)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSealAccountReasonsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The three SealAccount members, 1249 to 1251, sort as Reasons, then s, then Tasks.
		/// SealAccountList is a separate member at 1348.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1250)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSealAccountsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1251)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSealAccountTasksNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1252)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSetMaximumPowerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1253)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetStoreDocumentsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1254)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetStoreDocumentTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1255)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetStreetTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Named Getsysdiagrams with a lower-case s. It sits at 1256, between StreetTypes and
		/// TCActProjectRefuzed, because the block is sorted without regard to case.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1256)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetsysdiagramsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Begins the TC members, 1257 to 1269, which stay in alphabetical order within the block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1257)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCActProjectRefuzedNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCActsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1259)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCApplicationAttachmentsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1260)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCApplicationAttachmentTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1261)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCApplicationCausesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1262)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCApplicationInstallationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1263)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCApplicationRefusalReasonsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// TCApplications, 1264, comes after TCApplicationRefusalReasons because r sorts before s.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1264)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCApplicationsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1265)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCArchiveChangesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1266)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCContractsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1267)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCSpecsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1268)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCWorkTypeCostsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1269)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCWorkTypesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// UsageForms, 1270.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1270)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetUsageFormsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1271)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetUserGroupsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Users, 1272, ends the alphabetical block. It is a different slot from GetInfoUsers at
		/// 1086.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1272)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetUsersNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// From 1273 to 1340 the names mix capitals and underscores as they stand. The underscores
		/// are part of the identifiers and must be written exactly as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetArxiv_izmenenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1274)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetGruppyNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDokumenty_obektaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1276, position 276; the preceding member, 1275, shares the part of the name
		/// before the underscore.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1276)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDokumenty_rabotyNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1277)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetZnacheniya_izmerenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1278)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetNastrojkiNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1279)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetOperaciyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetPrivodNewCollection, 1280.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPrivodNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1281)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetRaschety_potrebitelejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSvyaziNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1283)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSoedinitelNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Begins eleven members with the Spr_ prefix, 1284 to 1294. The next 43 members, 1295 to
		/// 1337, use the prefix Spravochnik_ instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1284)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_blokov_upravleniya_BSKNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_dopoborudovaniyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_klassov_dopoborudovaniyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_materialov_zazemlitelejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_materialov_provodovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_materialov_trubNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// 1290, one of the Spr_ prefix members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_tipov_znachenij_izmerenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_tipov_nasosovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_tipov_privodov_gl_nozhejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_uslovij_prokladkiNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_ustavok_URZANewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// First member with the Spravochnik_ prefix, at 1295.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_ispolnenij_regulyatorovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_kabelnyx_massNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_kategorij_razmeshheniyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_klassov_URZANewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1299)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_krepleniya_provodovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1300 = 1000 + 300.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1300)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_krepleniya_trosovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1301)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_materialov_shinNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_metodov_regulirovaniyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1303)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_naznachenij_armaturyNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1304)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_naznachenij_yacheekNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1305)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_obolochek_muftNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Among the longest identifiers in the interface, at 1306. Late-bound lookups by name
		/// depend on the server knowing this exact string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1306)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_organizacionno_pravovyx_formNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1307)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_prichin_izmeneniya_ustavkiNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1308)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_raspolozheniya_provodovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1309)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_sechenij_shinNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1310)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_sposobov_zazemleniyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1311)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_sposobov_sborki_oporNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1312)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_strojmaterialovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Spravochnik_sxem_obmotok (1313) and Spravochnik_sxem_obmotok_TT (1314) differ only by a
		/// suffix and are adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1313)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_sxem_obmotokNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1314)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_sxem_obmotok_TTNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1315)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_gazozashhityNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1316)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_zazemlitelejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1317)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_izmerenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1318)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_kabelnyx_soedinenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1319)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_krovelNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1320.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1320)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_masloochistitelejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1321)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_mestnostiNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1322)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_muftNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1323)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_okonNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1324)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_perekrytijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1325)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_podstancijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DispId 1326, position 326.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1326)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_privodov_avtovyklyuchatelyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1327)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_prisoedinenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1328)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_regulirovaniyaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1329)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_reguliruemyx_obmotokNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1330)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_releNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Spravochnik_tipov_RU at 1331; the capital RU is part of the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1331)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_RUNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1332)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_sooruzhenijNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1333)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_fundamentovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1334)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tipov_shinNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1335)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_tiporazmerov_muftNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1336)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_uzlov_krepleniya_izolyatorovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1337)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_funkcij_zashhityNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Tipy_svyazej, 1338, follows the Spravochnik_ run that ends at 1337.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1338)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTipy_svyazejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1339)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetXarakteristiki_polejNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Shlejf, 1340, is the last member before the third GetInfo run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1340)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetShlejfNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The third GetInfo run, 1341 to 1343, has no NewCollection suffix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1341)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoGroupMembers(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SchemeLayerRelations at 1342 pairs by name with SchemeLayers at 1090.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1342)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeLayerRelations(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SchemeEntityConnectorLinks at 1343 pairs by name with SchemeEntityConnectors at 1091.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1343)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoSchemeEntityConnectorLinks(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ConsumingObjectConsumers 1344 and ConsumingObjectDocuments 1345 return to the
		/// NewCollection suffix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConsumingObjectConsumersNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1345)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetConsumingObjectDocumentsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInspectionEPUConstructionsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInspectionEPUTestingsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SealAccountList, 1348, is separate from SealAccounts at 1250.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1348)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSealAccountListNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSMRWorksExecutorsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCSpecItemCostsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1351)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCSpecItemsDataNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Parametry_URZA, 1352; the URZA part is repeated in several later names, such as 1356 and
		/// 1375 to 1378.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetParametry_URZANewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1353)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPribor_uchetaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1354)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTip_URZA_tip_releNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTipy_kondensatorov_BSKNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Ustavki_URZA, 1356.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetUstavki_URZANewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoPermissions opens the last GetInfo run, 1357 to 1359.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1357)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoPermissions(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoTableSettings, 1358.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1358)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoTableSettings(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetInfoAuditEvents, 1359, is the final member without the NewCollection suffix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1359)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInfoAuditEvents(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DelineationItems 1360 and DelineationSides 1361 begin a short alphabetical run, which
		/// continues to TCWorkTypeParams at 1368.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDelineationItemsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDelineationSidesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// DictCableImaxes, 1362; compare DictCableImaxesAdvanced at 1215.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1362)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDictCableImaxesNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1363)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetInspectionEPUItemsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// SpecifiedPowers, 1364.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1364)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpecifiedPowersNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1365)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCContractOutgoingsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1366)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCSpecItemParamsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// TCSpecItems 1367 differs from TCSpecItemsData (1351), TCSpecItemCosts (1350) and
		/// TCSpecItemParams (1366) only by suffix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCSpecItemsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1368)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTCWorkTypeParamsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// GetIspolnitelNewCollection, 1369.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1369)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetIspolnitelNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1370)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetPrichina_neispravnostiNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1371)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpr_sostava_URZANewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1372)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetSpravochnik_podrabotNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Stupeni_BSK at 1373; BSK also ends the names at 1284 and 1355.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1373)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetStupeni_BSKNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1374)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetTarif_Pribor_uchetaNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// URZA_Kommutatory 1375 begins four URZA_ prefixed members, through 1378.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1375)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetURZA_KommutatoryNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1376)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetURZA_Tipy_dopreleNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// URZA_TN 1377 and URZA_TT 1378 differ by one letter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1377)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetURZA_TNNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1378)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetURZA_TTNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Xarakteristiki_tipov_obektov, 1379, is the last member before the class-prefixed run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1379)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetXarakteristiki_tipov_obektovNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The class-prefixed run covers 26 members, 1380 to 1405, in alphabetical order. It
		/// therefore does not follow the declaration order of the GetPower members: for example,
		/// Cable comes before CableLine here but after it at 1014 and 1015.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1380)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerAirLinePieceNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1381)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerAirSpanNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1382)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerArmatureNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerCable, 1383; its GetPower namesake is 1015.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1383)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerCableNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1384)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerCableLineNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1385)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerCableSegmentNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerCell 1386 and CellGroup 1387 follow their GetPower namesakes at 1024 and 1025
		/// in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1386)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerCellNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1387)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerCellGroupNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1388)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerConsumerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerCurrentTransformer, 1389 = 1062 + 327.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1389)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerCurrentTransformerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1390)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerDispatchDeviceNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1391)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerEquipmentNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerLine, 1392; the namesake is 1010.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1392)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerLineNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1393)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerMuffNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1394)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerNetNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerObject, 1395; the namesake is 1008.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1395)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerObjectNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerPortalNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1397)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerRopeNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerSection, 1398; the namesake is 1023.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1398)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerSectionNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1399)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerStorageNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerSubStation, 1400, sits between Storage 1399 and Support 1401 alphabetically.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1400)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerSubStationNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerSupportNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerTransformer 1402, followed by 2W 1403 and 3W 1404; the GetPower namesakes are
		/// 1033 to 1035.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1402)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerTransformerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1403)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerTransformer2WNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1404)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerTransformer3WNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ClassPowerVoltageTransformer, 1405, closes the class run; the namesake is 1063.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1405)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetClassPowerVoltageTransformerNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// The final three members, 1406 to 1408, follow no prefix pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1406)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetDesignObjectsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// ExistingObjects, 1407, position 407.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetExistingObjectsNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
		/// <summary>
		/// Last member, 1408 = 1000 + 408. Any member added to the interface has to match the
		/// server's own slot and dispatch id, and placing it anywhere but after this one would
		/// shift every slot below it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoDataObjects GetObjectsExcludeTrashNewCollection(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string WhereExpression = ""
		);
	}
}

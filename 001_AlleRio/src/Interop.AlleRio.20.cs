/*
 * Declares one COM interface through which managed code asks a COM object for class-definition
 * objects, with one parameterless getter per class, each returning a wrapped COM interface
 * pointer. The 409 getters fall into four runs by return type: InfoVirtualClassDef for dispatch
 * identifiers 1000–1085, IInfoStaticClassDef for 1086–1340, InfoRelationClassDef for 1341–1356 and
 * InfoIrregularClassDef for 1357–1408. A caller first obtains the interface by casting a COM
 * object, then may call the getters in any order, since none takes arguments and no state is kept
 * on the managed side. The GUID, the declaration order and the DispId values all have to match the
 * COM object, so a new getter belongs after the last one, with the next free identifier.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImportAttribute marks the interface as a COM interface. Casting a COM object's runtime
    /// callable wrapper to IPwrObjsClasses makes the runtime call QueryInterface with the GUID
    /// below, and if the object does not hand back that interface the cast throws
    /// InvalidCastException. The short cast on the flag value selects the TypeLibTypeAttribute
    /// constructor that takes a short. Changing the GUID makes every such cast fail against objects
    /// that only answer to the current one.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("4275F4DD-170B-11D7-A13A-0050BF5A903A")]
    public interface IPwrObjsClasses : IInfoClasses {
        
        /// <summary>
        /// First getter and first dispatch identifier. No InterfaceTypeAttribute is applied, so the
        /// interface is treated as dual. Early-bound calls go through the vtable slot given by
        /// declaration order, while IDispatch-based calls use the DispId. Both have to agree with
        /// the COM object. Moving this declaration therefore changes which native method runs, even
        /// though its C# name stays the same; renaming it in C# alone changes nothing on the COM
        /// side.
        /// </summary>
        [DispIdAttribute(1000)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeFigure();
        
        /// <summary>
        /// The return attribute marshals the native result as an interface pointer and wraps it in
        /// a runtime callable wrapper typed as InfoVirtualClassDef. A null pointer from the COM
        /// side comes back as null. A caller that uses the result without a check then fails with a
        /// NullReferenceException at the point of use, not with a COM error at the call.
        /// </summary>
        [DispIdAttribute(1001)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeElement();
        
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the COM object surfaces as an
        /// exception rather than a return code. Most HRESULTs become a COMException carrying the
        /// code, and a few map to their .NET counterparts, such as E_OUTOFMEMORY to
        /// OutOfMemoryException. A caller that must survive a failure needs try/catch around the
        /// call.
        /// </summary>
        [DispIdAttribute(1002)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeElementConnector();
        
        /// <summary>
        /// The returned wrapper holds a reference on the native object until it is collected or
        /// released with Marshal.ReleaseComObject or FinalReleaseComObject. If it is released while
        /// another part of the program still uses the same wrapper, that other use throws
        /// InvalidComObjectException, so releasing belongs to whichever code owns the result last.
        /// </summary>
        [DispIdAttribute(1003)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeBaseLink();
        
        /// <summary>
        /// If the COM object returns the same native object from two calls, the runtime hands back
        /// the same wrapper instance, because wrappers are cached per COM identity. Releasing the
        /// result of one call then also affects the reference obtained from the other.
        /// </summary>
        [DispIdAttribute(1004)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeShortcutLink();
        
        /// <summary>
        /// The three link getters at 1003, 1004 and 1005 are separate members. All of them share
        /// the same signature and return type, so calling the wrong one compiles without complaint,
        /// and only the name tells them apart.
        /// </summary>
        [DispIdAttribute(1005)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeRealLink();
        
        [DispIdAttribute(1006)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeMark();
        
        /// <summary>
        /// Last of the eight InfoScheme getters in this run (1000–1007) whose names lack the New
        /// suffix. The suffix is only part of the name: getters with and without it have the same
        /// shape, the same marshaling and the same place in the dispatch sequence.
        /// </summary>
        [DispIdAttribute(1007)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef InfoSchemeAttributeLabel();
        
        /// <summary>
        /// PowerObjectNew (1008) shares its stem with ProtectedPowerObjectNew (1093,
        /// IInfoStaticClassDef) and ClassPowerObjectNew (1395, InfoIrregularClassDef). The three
        /// are separate slots with different return types, so a result from one cannot be stored
        /// where another's type is expected without a cast.
        /// </summary>
        [DispIdAttribute(1008)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerObjectNew();
        
        [DispIdAttribute(1009)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerNetNew();
        
        /// <summary>
        /// PowerLineNew (1010) differs from PowerCableLineNew (1014) and from ClassPowerLineNew
        /// (1392, InfoIrregularClassDef). Look members up by the exact name, because several names
        /// here contain Line.
        /// </summary>
        [DispIdAttribute(1010)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerLineNew();
        
        /// <summary>
        /// The gap between identifiers in different runs is not fixed. ClassPowerAirLinePieceNew is
        /// 1380, which is 369 above this getter's 1011, and ClassPowerAirSpanNew at 1381 is also
        /// 369 above PowerAirSpanNew at 1012. ClassPowerArmatureNew at 1382, however, is only 298
        /// above PowerArmatureNew at 1084, so no identifier can be worked out from another.
        /// </summary>
        [DispIdAttribute(1011)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerAirLinePieceNew();
        
        [DispIdAttribute(1012)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerAirSpanNew();
        
        /// <summary>
        /// PowerSupportNew (1013) has several support-related getters in the IInfoStaticClassDef
        /// run: SupportTypeRecordNew (1124), SupportBaseTypeRecordNew (1130),
        /// AnchorPlateTypeRecordNew (1196), RigelTypeRecordNew (1197) and PostTypeRecordNew (1198).
        /// PowerSupportInsulatorNew (1083) and SupportInsulatorTypeRecordNew (1166) are separate
        /// members again.
        /// </summary>
        [DispIdAttribute(1013)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSupportNew();
        
        [DispIdAttribute(1014)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCableLineNew();
        
        [DispIdAttribute(1015)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCableNew();
        
        /// <summary>
        /// PowerCableNew (1015) sits beside PowerCableSegmentNew (1016) and PowerCableLineNew
        /// (1014). CableTypeRecordNew (1128) and ClassPowerCableNew (1383) carry the same word but
        /// have their own identifiers and return types.
        /// </summary>
        [DispIdAttribute(1016)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCableSegmentNew();
        
        [DispIdAttribute(1017)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerRopeNew();
        
        [DispIdAttribute(1018)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerMuffNew();
        
        [DispIdAttribute(1019)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerStorageNew();
        
        [DispIdAttribute(1020)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSubStationNew();
        
        /// <summary>
        /// PowerConstructionNew (1021) returns InfoVirtualClassDef. ConstructionNew (1105) and
        /// ConstructionTypesNew (1210) return IInfoStaticClassDef. A search for Construction
        /// therefore finds members in two different runs with different wrapper types.
        /// </summary>
        [DispIdAttribute(1021)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerConstructionNew();
        
        [DispIdAttribute(1022)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerPortalNew();
        
        [DispIdAttribute(1023)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSectionNew();
        
        [DispIdAttribute(1024)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCellNew();
        
        [DispIdAttribute(1025)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCellGroupNew();
        
        [DispIdAttribute(1026)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerTrashCanNew();
        
        [DispIdAttribute(1027)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerEquipmentNew();
        
        /// <summary>
        /// The order of group and item getters varies. This group getter (1028) comes 34
        /// identifiers before PowerCurrentTransformerNew (1062), PowerRFFilterGroupNew (1030) comes
        /// directly before PowerRFFilterNew (1031), and PowerDischargerGroupNew (1078) comes 46
        /// after PowerDischargerNew (1032).
        /// </summary>
        [DispIdAttribute(1028)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCurrentTransGroupNew();
        
        [DispIdAttribute(1029)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerVoltageTransGroupNew();
        
        [DispIdAttribute(1030)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerRFFilterGroupNew();
        
        [DispIdAttribute(1031)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerRFFilterNew();
        
        [DispIdAttribute(1032)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerDischargerNew();
        
        /// <summary>
        /// PowerTransformerNew (1033) heads five transformer getters running 2W, 3W, SW, Auto
        /// (1034–1037). The type-record getters run 2W, 3W, AutoTransformer, SW (1115–1118). Auto
        /// and SW swap places between the two runs, so matching by position gives the wrong member.
        /// </summary>
        [DispIdAttribute(1033)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerTransformerNew();
        
        [DispIdAttribute(1034)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerTransformer2WNew();
        
        [DispIdAttribute(1035)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerTransformer3WNew();
        
        [DispIdAttribute(1036)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerTransformerSWNew();
        
        [DispIdAttribute(1037)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerTransformerAutoNew();
        
        [DispIdAttribute(1038)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerLinearControlNew();
        
        [DispIdAttribute(1039)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerFactorRegulatorNew();
        
        [DispIdAttribute(1040)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerOilCoolerNew();
        
        [DispIdAttribute(1041)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerOilCleanerNew();
        
        /// <summary>
        /// PowerInputNew, PowerOilInputNew and PowerSolidInputNew take 1042–1044. Only the oil and
        /// solid kinds have type-record getters, OilInputTypeRecordNew (1113) and
        /// SolidInputTypeRecordNew (1114), with no record getter for the plain input.
        /// </summary>
        [DispIdAttribute(1042)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerInputNew();
        
        [DispIdAttribute(1043)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerOilInputNew();
        
        [DispIdAttribute(1044)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSolidInputNew();
        
        /// <summary>
        /// The three reactor getters (1045–1047) and their type-record getters (1120–1122) keep the
        /// same order, so each pair is 75 apart: EarthingReactor 1045 and 1120, CurrentLimitReactor
        /// 1046 and 1121, ShuntReactor 1047 and 1122. That fixed offset holds for these three only.
        /// </summary>
        [DispIdAttribute(1045)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerEarthingReactorNew();
        
        [DispIdAttribute(1046)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCurrentLimitReactorNew();
        
        [DispIdAttribute(1047)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerShuntReactorNew();
        
        [DispIdAttribute(1048)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCapacitorBankNew();
        
        [DispIdAttribute(1049)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCommutatorNew();
        
        /// <summary>
        /// PowerCommonSwitchNew (1050) precedes seven switch getters (1051–1057). Two similarly
        /// named record getters exist, SwitchingTypeRecordNew (1123) and SwitchTypeRecordNew
        /// (1131), which are different slots.
        /// </summary>
        [DispIdAttribute(1050)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCommonSwitchNew();
        
        [DispIdAttribute(1051)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerAutoSwitchNew();
        
        [DispIdAttribute(1052)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerVacuumSwitchNew();
        
        [DispIdAttribute(1053)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerAirSwitchNew();
        
        [DispIdAttribute(1054)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerLoadSwitchNew();
        
        /// <summary>
        /// Worked example of the mismatched orders. Among the switch getters, the oil switch is
        /// fifth (1055, four after the auto switch at 1051). Among the switch type records it is
        /// second: PowerOilSwitchTypeRecordNew is 1137, one after PowerAutoSwitchTypeRecordNew at
        /// 1136. Offsets from one run do not carry over to the other.
        /// </summary>
        [DispIdAttribute(1055)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerOilSwitchNew();
        
        [DispIdAttribute(1056)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerGasSwitchNew();
        
        [DispIdAttribute(1057)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSolenoidSwitchNew();
        
        /// <summary>
        /// Getters that mention disconnectors or drives are spread over the interface:
        /// PowerDisconnectorNew (1058), PowerDisconnectorDriveNew (1072), DisconnectorTypeRecordNew
        /// (1143), DriveTypeRecordNew (1193) and DisconnectorDrivesNew (1232). The last three
        /// return IInfoStaticClassDef.
        /// </summary>
        [DispIdAttribute(1058)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerDisconnectorNew();
        
        [DispIdAttribute(1059)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerKnifeSwitchNew();
        
        [DispIdAttribute(1060)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerContactorNew();
        
        [DispIdAttribute(1061)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSolenoidStarterNew();
        
        /// <summary>
        /// Current-transformer getters include PowerCurrentTransGroupNew (1028), this one (1062),
        /// CurrentTransTypeRecordNew (1132), AccurCurrentTransRecordNew (1133) and
        /// ClassPowerCurrentTransformerNew (1389). Note that the record names use Trans, not
        /// Transformer.
        /// </summary>
        [DispIdAttribute(1062)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerCurrentTransformerNew();
        
        /// <summary>
        /// Voltage-transformer getters are spread over three return types:
        /// PowerVoltageTransGroupNew (1029), this one (1063), VoltageTransTypeRecordNew (1134),
        /// AccurVoltageTransClassRecordNew (1176), DictVoltageTransWindingGroupNew (1231) and
        /// ClassPowerVoltageTransformerNew (1405, InfoIrregularClassDef).
        /// </summary>
        [DispIdAttribute(1063)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerVoltageTransformerNew();
        
        [DispIdAttribute(1064)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerPreventerNew();
        
        [DispIdAttribute(1065)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerMeterNew();
        
        [DispIdAttribute(1066)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerAdditionalEquipmentNew();
        
        /// <summary>
        /// PowerSyncMachineNew (1067) has no type-record getter. Its four neighbours do, in the
        /// same order, each 101 identifiers later: SyncGenerator 1068 and 1169, SyncCompensator
        /// 1069 and 1170, SyncMotor 1070 and 1171, AsyncMotor 1071 and 1172.
        /// </summary>
        [DispIdAttribute(1067)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSyncMachineNew();
        
        [DispIdAttribute(1068)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSyncGeneratorNew();
        
        [DispIdAttribute(1069)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSyncCompensatorNew();
        
        [DispIdAttribute(1070)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSyncMotorNew();
        
        [DispIdAttribute(1071)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerAsyncMotorNew();
        
        [DispIdAttribute(1072)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerDisconnectorDriveNew();
        
        /// <summary>
        /// PowerReversorNew (1073) pairs by name with ReversorTypeRecordNew (1205), which is the
        /// last getter of the record run.
        /// </summary>
        [DispIdAttribute(1073)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerReversorNew();
        
        [DispIdAttribute(1074)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerDispatchDeviceNew();
        
        [DispIdAttribute(1075)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerGroundingMatNew();
        
        /// <summary>
        /// PowerDefenceNew (1076) shares the word Defence with DefenceTypeRecordNew (1184),
        /// DefenceParamDescRecordNew (1190) and DefenceServiceGroupRecordNew (1191), all of which
        /// return IInfoStaticClassDef.
        /// </summary>
        [DispIdAttribute(1076)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerDefenceNew();
        
        /// <summary>
        /// PowerConsumerNew (1077) and ClassPowerConsumerNew (1388) are not the same member as
        /// PowerConsumingObjectNew (1098). Consumer and ConsumingObject are different stems in this
        /// interface.
        /// </summary>
        [DispIdAttribute(1077)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerConsumerNew();
        
        [DispIdAttribute(1078)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerDischargerGroupNew();
        
        /// <summary>
        /// Five insulator getters run 1079–1083, starting with the plain PowerInsulatorNew. Only
        /// four insulator type-record getters exist (1163–1166), and none of them is for the plain
        /// insulator.
        /// </summary>
        [DispIdAttribute(1079)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerInsulatorNew();
        
        [DispIdAttribute(1080)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerHangingInsulatorNew();
        
        [DispIdAttribute(1081)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerStandOffInsulatorNew();
        
        [DispIdAttribute(1082)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerBushingInsulatorNew();
        
        [DispIdAttribute(1083)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerSupportInsulatorNew();
        
        [DispIdAttribute(1084)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerArmatureNew();
        
        /// <summary>
        /// PowerBusNew closes the InfoVirtualClassDef run at 1085, which holds 86 getters (1085 −
        /// 1000 + 1).
        /// </summary>
        [DispIdAttribute(1085)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoVirtualClassDef PowerBusNew();
        
        /// <summary>
        /// From here to 1340 every getter returns IInfoStaticClassDef, 255 in all (1340 − 1086 +
        /// 1). InfoUser is not UsersNew (1272), and each has its own slot.
        /// </summary>
        [DispIdAttribute(1086)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoUser();
        
        /// <summary>
        /// InfoGroup (1087) sits apart from UserGroupsNew (1271), GruppyNew (1274) and
        /// InfoGroupMember (1341). InfoGroupMember returns InfoRelationClassDef, not
        /// IInfoStaticClassDef.
        /// </summary>
        [DispIdAttribute(1087)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoGroup();
        
        [DispIdAttribute(1088)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoWorkspace();
        
        /// <summary>
        /// InfoScheme, InfoSchemeLayer and InfoSchemeEntityConnector (1089–1091) return
        /// IInfoStaticClassDef. InfoSchemeLayerRelation (1342) and InfoSchemeEntityConnectorLink
        /// (1343) return InfoRelationClassDef. InfoSchemeElementConnector (1002) returns
        /// InfoVirtualClassDef, so names with the same prefix fall into three different runs.
        /// </summary>
        [DispIdAttribute(1089)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoScheme();
        
        [DispIdAttribute(1090)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoSchemeLayer();
        
        [DispIdAttribute(1091)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoSchemeEntityConnector();
        
        /// <summary>
        /// TelemetryObjectNew (1092) is the first getter with the New suffix in the
        /// IInfoStaticClassDef run. It follows the six getters without the suffix (1086–1091).
        /// </summary>
        [DispIdAttribute(1092)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TelemetryObjectNew();
        
        [DispIdAttribute(1093)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ProtectedPowerObjectNew();
        
        /// <summary>
        /// PowerWorkNew (1094), PowerDefectNew (1095) and PowerMeasureNew (1096) are distinct from
        /// WorkTypeRecordNew (1160) and DefectTypeRecordNew (1162).
        /// </summary>
        [DispIdAttribute(1094)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerWorkNew();
        
        [DispIdAttribute(1095)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerDefectNew();
        
        [DispIdAttribute(1096)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerMeasureNew();
        
        /// <summary>
        /// PowerConsumingObjectNew (1098) is one of six ConsumingObject getters. The others are
        /// ConsumingObjectTypeRecordNew (1181), ConsumingObjectDocumentTypesNew (1212),
        /// ConsumingObjectExtraInfoNew (1213), ConsumingObjectConsumersNew (1344) and
        /// ConsumingObjectDocumentsNew (1345); the last two return InfoRelationClassDef.
        /// </summary>
        [DispIdAttribute(1097)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerSupplyContractNew();
        
        [DispIdAttribute(1098)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerConsumingObjectNew();
        
        /// <summary>
        /// Tariff appears in PowerTariffNew (1099), TariffRecordNew (1185) and
        /// DictConnectionTariffsNew (1218). It is spelled Tarif, with one f, in
        /// Tarif_Pribor_uchetaNew (1374), and C# needs the exact spelling.
        /// </summary>
        [DispIdAttribute(1099)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerTariffNew();
        
        [DispIdAttribute(1100)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerDoorNew();
        
        [DispIdAttribute(1101)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerObjectEntitySetNew();
        
        [DispIdAttribute(1102)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef LegalEntityNew();
        
        /// <summary>
        /// BaseAddressNew (1103) and ExtraAddressNew (1104) sit apart from AddressesNew (1207) in
        /// the alphabetical run further down.
        /// </summary>
        [DispIdAttribute(1103)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef BaseAddressNew();
        
        [DispIdAttribute(1104)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ExtraAddressNew();
        
        [DispIdAttribute(1105)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConstructionNew();
        
        [DispIdAttribute(1106)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerSwitchingInfoNew();
        
        /// <summary>
        /// UnomRecordNew starts an unbroken run of 99 getters whose names end in RecordNew, from
        /// 1107 to ReversorTypeRecordNew at 1205 (1205 − 1107 + 1).
        /// </summary>
        [DispIdAttribute(1107)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef UnomRecordNew();
        
        /// <summary>
        /// OilTypeRecordNew (1108) and OilCoolerTypeRecordNew (1109) come before the fan, pump and
        /// radiator records (1110–1112). OilInputTypeRecordNew (1113) continues the oil-named
        /// getters.
        /// </summary>
        [DispIdAttribute(1108)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OilTypeRecordNew();
        
        [DispIdAttribute(1109)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OilCoolerTypeRecordNew();
        
        [DispIdAttribute(1110)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AirFanTypeRecordNew();
        
        [DispIdAttribute(1111)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OilPumpTypeRecordNew();
        
        [DispIdAttribute(1112)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef RadiatorTypeRecordNew();
        
        [DispIdAttribute(1113)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OilInputTypeRecordNew();
        
        [DispIdAttribute(1114)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SolidInputTypeRecordNew();
        
        /// <summary>
        /// The two-winding transformer appears in five getters: PowerTransformer2WNew (1034), this
        /// record (1115), Trans2WTappingSchemeRecordNew (1187), Trans2WWindingGroupRecordNew (1199)
        /// and ClassPowerTransformer2WNew (1403).
        /// </summary>
        [DispIdAttribute(1115)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Transformer2WTypeRecordNew();
        
        [DispIdAttribute(1116)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Transformer3WTypeRecordNew();
        
        [DispIdAttribute(1117)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AutoTransformerTypeRecordNew();
        
        [DispIdAttribute(1118)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TransformerSWTypeRecordNew();
        
        [DispIdAttribute(1119)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef LinearControlTypeRecordNew();
        
        [DispIdAttribute(1120)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef EarthingReactorTypeRecordNew();
        
        [DispIdAttribute(1121)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef CurrentLimitReactorTypeRecordNew();
        
        [DispIdAttribute(1122)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ShuntReactorTypeRecordNew();
        
        [DispIdAttribute(1123)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SwitchingTypeRecordNew();

        /// <summary>
        /// SupportTypeRecordNew (1124) and SupportBaseTypeRecordNew (1130) are six identifiers
        /// apart, with the cell, wire, cable and rope records in between.
        /// </summary>
        [DispIdAttribute(1124)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SupportTypeRecordNew();

        [DispIdAttribute(1125)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef CellTypeRecordNew();

        /// <summary>
        /// WireTypeRecordNew, WireParamRecordNew, CableTypeRecordNew and RopeTypeRecordNew take
        /// 1126–1129. WireParamRecordNew is the only one of the four whose name lacks Type.
        /// </summary>
        [DispIdAttribute(1126)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef WireTypeRecordNew();

        [DispIdAttribute(1127)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef WireParamRecordNew();

        [DispIdAttribute(1128)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef CableTypeRecordNew();

        [DispIdAttribute(1129)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef RopeTypeRecordNew();

        [DispIdAttribute(1130)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SupportBaseTypeRecordNew();

        [DispIdAttribute(1131)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SwitchTypeRecordNew();

        [DispIdAttribute(1132)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef CurrentTransTypeRecordNew();

        /// <summary>
        /// AccurCurrentTransRecordNew (1133) has no Type in its name, while its voltage counterpart
        /// is named AccurVoltageTransClassRecordNew and sits 43 identifiers later at 1176.
        /// </summary>
        [DispIdAttribute(1133)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AccurCurrentTransRecordNew();

        [DispIdAttribute(1134)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef VoltageTransTypeRecordNew();

        [DispIdAttribute(1135)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ArmatureTypeRecordNew();

        /// <summary>
        /// Only these seven switch records (1136–1142) carry the Power prefix.
        /// DisconnectorTypeRecordNew (1143), KnifeSwitchTypeRecordNew (1144) and
        /// ContactorTypeRecordNew (1145) follow directly without it.
        /// </summary>
        [DispIdAttribute(1136)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerAutoSwitchTypeRecordNew();

        [DispIdAttribute(1137)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerOilSwitchTypeRecordNew();

        [DispIdAttribute(1138)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerVacuumSwitchTypeRecordNew();

        [DispIdAttribute(1139)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerAirSwitchTypeRecordNew();

        [DispIdAttribute(1140)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerGasSwitchTypeRecordNew();

        [DispIdAttribute(1141)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerLoadSwitchTypeRecordNew();

        [DispIdAttribute(1142)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerSolenoidSwitchTypeRecordNew();

        [DispIdAttribute(1143)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DisconnectorTypeRecordNew();

        [DispIdAttribute(1144)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef KnifeSwitchTypeRecordNew();

        [DispIdAttribute(1145)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ContactorTypeRecordNew();

        [DispIdAttribute(1146)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef CapacitorTypeRecordNew();

        [DispIdAttribute(1147)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SolenoidStarterTypeRecordNew();

        [DispIdAttribute(1148)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DischargerTypeRecordNew();

        [DispIdAttribute(1149)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PreventerTypeRecordNew();

        [DispIdAttribute(1150)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef MeterTypeRecordNew();

        /// <summary>
        /// MeasurandTypeRecordNew (1151), IndicationRecordNew (1152) and MeasurandLimitRecordNew
        /// (1153) are adjacent. DevTypeMeasurandTypeRecordNew sits at 1155, after
        /// RFFilterTypeRecordNew (1154).
        /// </summary>
        [DispIdAttribute(1151)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef MeasurandTypeRecordNew();

        [DispIdAttribute(1152)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef IndicationRecordNew();

        [DispIdAttribute(1153)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef MeasurandLimitRecordNew();

        [DispIdAttribute(1154)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef RFFilterTypeRecordNew();

        [DispIdAttribute(1155)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DevTypeMeasurandTypeRecordNew();

        [DispIdAttribute(1156)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PossibleFailureCauseRecordNew();

        [DispIdAttribute(1157)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DispatchOfficeRecordNew();

        [DispIdAttribute(1158)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OrganizationRecordNew();

        [DispIdAttribute(1159)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef IndividualRecordNew();

        [DispIdAttribute(1160)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef WorkTypeRecordNew();

        [DispIdAttribute(1161)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OperationTypeRecordNew();

        [DispIdAttribute(1162)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DefectTypeRecordNew();

        [DispIdAttribute(1163)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef HangingInsulatorTypeRecordNew();

        /// <summary>
        /// The name is spelled Standoff with a lowercase o, whereas PowerStandOffInsulatorNew
        /// (1081) uses a capital O. C# matches names by case, so each call must use the spelling
        /// shown.
        /// </summary>
        [DispIdAttribute(1164)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef StandoffInsulatorTypeRecordNew();

        [DispIdAttribute(1165)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef BushingInsulatorTypeRecordNew();

        [DispIdAttribute(1166)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SupportInsulatorTypeRecordNew();

        [DispIdAttribute(1167)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DamperTypeRecordNew();

        [DispIdAttribute(1168)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef GuardRingTypeRecordNew();

        [DispIdAttribute(1169)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SyncGeneratorTypeRecordNew();

        [DispIdAttribute(1170)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SyncCompensatorTypeRecordNew();

        [DispIdAttribute(1171)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SyncMotorTypeRecordNew();

        [DispIdAttribute(1172)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AsyncMotorTypeRecordNew();

        [DispIdAttribute(1173)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef LineSegmentTypeRecordNew();

        [DispIdAttribute(1174)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConnectorTypeRecordNew();

        [DispIdAttribute(1175)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef MountingMethodRecordNew();

        [DispIdAttribute(1176)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AccurVoltageTransClassRecordNew();

        [DispIdAttribute(1177)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ContactTypeRecordNew();

        [DispIdAttribute(1178)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef MnfFactoryRecordNew();

        [DispIdAttribute(1179)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ClimaticImplementationRecordNew();

        [DispIdAttribute(1180)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ObjectTypeRecordNew();

        [DispIdAttribute(1181)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConsumingObjectTypeRecordNew();

        [DispIdAttribute(1182)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PersonnelRecordNew();

        [DispIdAttribute(1183)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OwnershipHistoryRecordNew();

        [DispIdAttribute(1184)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DefenceTypeRecordNew();

        [DispIdAttribute(1185)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TariffRecordNew();

        /// <summary>
        /// The four tapping-scheme getters run Auto, 2W, 3W, SW (1186–1189), and the four
        /// winding-group getters further down (1199–1202) run 2W, 3W, SW, Auto. Auto moves from
        /// first to last, so positions do not match between the two groups.
        /// </summary>
        [DispIdAttribute(1186)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TransAutoTappingSchemeRecordNew();

        [DispIdAttribute(1187)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Trans2WTappingSchemeRecordNew();

        [DispIdAttribute(1188)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Trans3WTappingSchemeRecordNew();

        [DispIdAttribute(1189)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TransSWTappingSchemeRecordNew();

        [DispIdAttribute(1190)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DefenceParamDescRecordNew();

        [DispIdAttribute(1191)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DefenceServiceGroupRecordNew();

        [DispIdAttribute(1192)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef LoadSchemeRecordNew();

        [DispIdAttribute(1193)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DriveTypeRecordNew();

        [DispIdAttribute(1194)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef LocalityRecordNew();

        [DispIdAttribute(1195)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef StreetRecordNew();

        [DispIdAttribute(1196)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AnchorPlateTypeRecordNew();

        [DispIdAttribute(1197)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef RigelTypeRecordNew();

        [DispIdAttribute(1198)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PostTypeRecordNew();

        [DispIdAttribute(1199)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Trans2WWindingGroupRecordNew();

        [DispIdAttribute(1200)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Trans3WWindingGroupRecordNew();

        [DispIdAttribute(1201)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TransSWWindingGroupRecordNew();

        [DispIdAttribute(1202)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TransAutoWindingGroupRecordNew();

        [DispIdAttribute(1203)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef FuseClipsTypeRecordNew();

        [DispIdAttribute(1204)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef FuseHolderTypeRecordNew();

        /// <summary>
        /// ReversorTypeRecordNew ends the RecordNew run at 1205. The next identifier, 1206, begins
        /// a run of names that are in alphabetical order when case is ignored.
        /// </summary>
        [DispIdAttribute(1205)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ReversorTypeRecordNew();

        /// <summary>
        /// AccessRightsNew (1206) through UsersNew (1272) are 67 getters in case-insensitive
        /// alphabetical order, for example Figures before FigureTypes and SealAccounts before
        /// SealAccountTasks. Adding a getter inside this run would shift every later slot and
        /// identifier.
        /// </summary>
        [DispIdAttribute(1206)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AccessRightsNew();

        [DispIdAttribute(1207)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef AddressesNew();

        [DispIdAttribute(1208)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef BuildingsNew();

        [DispIdAttribute(1209)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConnectionApplicationsNew();

        [DispIdAttribute(1210)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConstructionTypesNew();

        [DispIdAttribute(1211)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConsumerClassesNew();

        [DispIdAttribute(1212)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConsumingObjectDocumentTypesNew();

        [DispIdAttribute(1213)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ConsumingObjectExtraInfoNew();

        [DispIdAttribute(1214)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DelineationsNew();

        /// <summary>
        /// DictCableImaxesAdvancedNew (1215) returns IInfoStaticClassDef, while DictCableImaxesNew
        /// (1362) returns InfoIrregularClassDef. Similar names here do not imply the same return
        /// type.
        /// </summary>
        [DispIdAttribute(1215)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictCableImaxesAdvancedNew();

        [DispIdAttribute(1216)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictCalcPeriodNew();

        [DispIdAttribute(1217)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictClimaticAllocationsNew();

        [DispIdAttribute(1218)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictConnectionTariffsNew();

        [DispIdAttribute(1219)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictConstructionOrganizationsNew();

        [DispIdAttribute(1220)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictDocumentsNew();

        [DispIdAttribute(1221)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictLaunchDocumentTypesNew();

        [DispIdAttribute(1222)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictMeterLocationNew();

        [DispIdAttribute(1223)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictRegistratorsNew();

        [DispIdAttribute(1224)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictRemoteDisplayTypeNew();

        [DispIdAttribute(1225)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictRemoveReasonsNew();

        /// <summary>
        /// DictsNew sits between DictRemoveReasonsNew (1225) and DictSupportKneeMaterialsNew (1227)
        /// because the sort ignores case. The Dict-prefixed names run through
        /// DictVoltageTransWindingGroupNew at 1231.
        /// </summary>
        [DispIdAttribute(1226)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictsNew();

        [DispIdAttribute(1227)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictSupportKneeMaterialsNew();

        [DispIdAttribute(1228)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictTestingOrganizationsNew();

        [DispIdAttribute(1229)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictTransHeatResistanceClassesNew();

        [DispIdAttribute(1230)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictTransTempControllersNew();

        [DispIdAttribute(1231)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DictVoltageTransWindingGroupNew();

        [DispIdAttribute(1232)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DisconnectorDrivesNew();

        [DispIdAttribute(1233)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef DivisionsNew();

        [DispIdAttribute(1234)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef FiguresNew();

        [DispIdAttribute(1235)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef FigureTypesNew();

        [DispIdAttribute(1236)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef FloatConstsNew();

        [DispIdAttribute(1237)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef GivePowerNew();

        /// <summary>
        /// InspectionEPUNew (1238) returns IInfoStaticClassDef. InspectionEPUConstructionsNew and
        /// InspectionEPUTestingsNew (1346, 1347) return InfoRelationClassDef, and
        /// InspectionEPUItemsNew (1363) returns InfoIrregularClassDef.
        /// </summary>
        [DispIdAttribute(1238)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef InspectionEPUNew();

        [DispIdAttribute(1239)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef IntConstsNew();

        [DispIdAttribute(1240)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef LocalityTypesNew();

        [DispIdAttribute(1241)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef MapsNew();

        [DispIdAttribute(1242)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OwnershipFormsNew();

        /// <summary>
        /// PIRAndSMRWorksNew (1243) and SMRWorksExecutorsNew (1349) share part of their names but
        /// belong to different runs with different return types.
        /// </summary>
        [DispIdAttribute(1243)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PIRAndSMRWorksNew();

        [DispIdAttribute(1244)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerObjectOwnersNew();

        [DispIdAttribute(1245)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerObjectUsersNew();

        [DispIdAttribute(1246)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PowerOutletsNew();

        [DispIdAttribute(1247)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PseudoObjectsNew();

        [DispIdAttribute(1248)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef RealConnectionNew();

        /// <summary>
        /// The three SealAccount getters (1249–1251) return IInfoStaticClassDef. SealAccountListNew
        /// (1348) returns InfoRelationClassDef.
        /// </summary>
        [DispIdAttribute(1249)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SealAccountReasonsNew();

        [DispIdAttribute(1250)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SealAccountsNew();

        [DispIdAttribute(1251)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SealAccountTasksNew();

        [DispIdAttribute(1252)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SetMaximumPowerNew();

        [DispIdAttribute(1253)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef StoreDocumentsNew();

        [DispIdAttribute(1254)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef StoreDocumentTypesNew();

        [DispIdAttribute(1255)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef StreetTypesNew();

        /// <summary>
        /// This is the only getter whose name starts with a lowercase letter. Because C# is
        /// case-sensitive, a call written as SysdiagramsNew does not compile.
        /// </summary>
        [DispIdAttribute(1256)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef sysdiagramsNew();

        /// <summary>
        /// Refuzed is spelled as it stands, and calls must match it exactly. The TC-prefixed
        /// getters span three return types: 1257–1269 here, TCSpecItemCostsNew and
        /// TCSpecItemsDataNew at 1350–1351, and four more at 1365–1368.
        /// </summary>
        [DispIdAttribute(1257)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCActProjectRefuzedNew();

        [DispIdAttribute(1258)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCActsNew();

        [DispIdAttribute(1259)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCApplicationAttachmentsNew();

        [DispIdAttribute(1260)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCApplicationAttachmentTypesNew();

        [DispIdAttribute(1261)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCApplicationCausesNew();

        [DispIdAttribute(1262)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCApplicationInstallationsNew();

        [DispIdAttribute(1263)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCApplicationRefusalReasonsNew();

        [DispIdAttribute(1264)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCApplicationsNew();

        [DispIdAttribute(1265)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCArchiveChangesNew();

        [DispIdAttribute(1266)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCContractsNew();

        [DispIdAttribute(1267)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCSpecsNew();

        [DispIdAttribute(1268)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCWorkTypeCostsNew();

        [DispIdAttribute(1269)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef TCWorkTypesNew();

        [DispIdAttribute(1270)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef UsageFormsNew();

        [DispIdAttribute(1271)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef UserGroupsNew();

        /// <summary>
        /// UsersNew ends the alphabetical run at 1272.
        /// </summary>
        [DispIdAttribute(1272)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef UsersNew();

        /// <summary>
        /// Arxiv_izmenenijNew starts a run of underscore-style names (1273–1340). This run is not
        /// in Latin alphabetical order (Arxiv, Gruppy, Dokumenty), so the sort rule of the run
        /// before it does not apply here.
        /// </summary>
        [DispIdAttribute(1273)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Arxiv_izmenenijNew();

        [DispIdAttribute(1274)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef GruppyNew();

        [DispIdAttribute(1275)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Dokumenty_obektaNew();

        [DispIdAttribute(1276)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Dokumenty_rabotyNew();

        [DispIdAttribute(1277)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Znacheniya_izmerenijNew();

        [DispIdAttribute(1278)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef NastrojkiNew();

        [DispIdAttribute(1279)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef OperaciyaNew();

        [DispIdAttribute(1280)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef PrivodNew();

        [DispIdAttribute(1281)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Raschety_potrebitelejNew();

        [DispIdAttribute(1282)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SvyaziNew();

        [DispIdAttribute(1283)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef SoedinitelNew();

        /// <summary>
        /// Spr_-prefixed getters take 1284–1294 (11 members) and Spravochnik_-prefixed ones take
        /// 1295–1337 (43 members). The two prefixes form separate, consecutive blocks.
        /// </summary>
        [DispIdAttribute(1284)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_blokov_upravleniya_BSKNew();

        [DispIdAttribute(1285)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_dopoborudovaniyaNew();

        [DispIdAttribute(1286)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_klassov_dopoborudovaniyaNew();

        [DispIdAttribute(1287)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_materialov_zazemlitelejNew();

        [DispIdAttribute(1288)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_materialov_provodovNew();

        [DispIdAttribute(1289)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_materialov_trubNew();

        [DispIdAttribute(1290)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_tipov_znachenij_izmerenijNew();

        [DispIdAttribute(1291)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_tipov_nasosovNew();

        [DispIdAttribute(1292)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_tipov_privodov_gl_nozhejNew();

        [DispIdAttribute(1293)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_uslovij_prokladkiNew();

        [DispIdAttribute(1294)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spr_ustavok_URZANew();

        [DispIdAttribute(1295)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_ispolnenij_regulyatorovNew();

        [DispIdAttribute(1296)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_kabelnyx_massNew();

        [DispIdAttribute(1297)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_kategorij_razmeshheniyaNew();

        [DispIdAttribute(1298)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_klassov_URZANew();

        [DispIdAttribute(1299)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_krepleniya_provodovNew();

        [DispIdAttribute(1300)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_krepleniya_trosovNew();

        [DispIdAttribute(1301)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_materialov_shinNew();

        [DispIdAttribute(1302)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_metodov_regulirovaniyaNew();

        [DispIdAttribute(1303)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_naznachenij_armaturyNew();

        [DispIdAttribute(1304)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_naznachenij_yacheekNew();

        [DispIdAttribute(1305)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_obolochek_muftNew();

        [DispIdAttribute(1306)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_organizacionno_pravovyx_formNew();

        [DispIdAttribute(1307)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_prichin_izmeneniya_ustavkiNew();

        [DispIdAttribute(1308)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_raspolozheniya_provodovNew();

        [DispIdAttribute(1309)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_sechenij_shinNew();

        [DispIdAttribute(1310)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_sposobov_zazemleniyaNew();

        [DispIdAttribute(1311)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_sposobov_sborki_oporNew();

        [DispIdAttribute(1312)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_strojmaterialovNew();

        /// <summary>
        /// These two names differ only by the _TT suffix, and they take adjacent identifiers 1313
        /// and 1314.
        /// </summary>
        [DispIdAttribute(1313)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_sxem_obmotokNew();

        [DispIdAttribute(1314)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_sxem_obmotok_TTNew();

        [DispIdAttribute(1315)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_gazozashhityNew();

        [DispIdAttribute(1316)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_zazemlitelejNew();

        [DispIdAttribute(1317)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_izmerenijNew();

        [DispIdAttribute(1318)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_kabelnyx_soedinenijNew();

        [DispIdAttribute(1319)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_krovelNew();

        [DispIdAttribute(1320)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_masloochistitelejNew();

        [DispIdAttribute(1321)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_mestnostiNew();

        [DispIdAttribute(1322)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_muftNew();

        [DispIdAttribute(1323)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_okonNew();

        [DispIdAttribute(1324)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_perekrytijNew();

        [DispIdAttribute(1325)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_podstancijNew();

        [DispIdAttribute(1326)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_privodov_avtovyklyuchatelyaNew();

        [DispIdAttribute(1327)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_prisoedinenijNew();

        [DispIdAttribute(1328)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_regulirovaniyaNew();

        [DispIdAttribute(1329)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_reguliruemyx_obmotokNew();

        [DispIdAttribute(1330)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_releNew();

        [DispIdAttribute(1331)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_RUNew();

        [DispIdAttribute(1332)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_sooruzhenijNew();

        [DispIdAttribute(1333)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_fundamentovNew();

        [DispIdAttribute(1334)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tipov_shinNew();

        [DispIdAttribute(1335)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_tiporazmerov_muftNew();

        [DispIdAttribute(1336)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_uzlov_krepleniya_izolyatorovNew();

        [DispIdAttribute(1337)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Spravochnik_funkcij_zashhityNew();

        [DispIdAttribute(1338)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Tipy_svyazejNew();

        [DispIdAttribute(1339)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef Xarakteristiki_polejNew();

        /// <summary>
        /// ShlejfNew closes the IInfoStaticClassDef run at 1340.
        /// </summary>
        [DispIdAttribute(1340)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        IInfoStaticClassDef ShlejfNew();

        /// <summary>
        /// InfoGroupMember opens the InfoRelationClassDef run, which holds 16 getters (1356 − 1341
        /// + 1) and ends with Ustavki_URZANew.
        /// </summary>
        [DispIdAttribute(1341)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef InfoGroupMember();

        [DispIdAttribute(1342)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef InfoSchemeLayerRelation();

        [DispIdAttribute(1343)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef InfoSchemeEntityConnectorLink();

        /// <summary>
        /// ConsumingObjectConsumersNew and ConsumingObjectDocumentsNew (1344, 1345) return
        /// InfoRelationClassDef. ConsumingObjectDocumentTypesNew (1212) returns
        /// IInfoStaticClassDef.
        /// </summary>
        [DispIdAttribute(1344)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef ConsumingObjectConsumersNew();

        [DispIdAttribute(1345)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef ConsumingObjectDocumentsNew();

        [DispIdAttribute(1346)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef InspectionEPUConstructionsNew();

        [DispIdAttribute(1347)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef InspectionEPUTestingsNew();

        [DispIdAttribute(1348)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef SealAccountListNew();

        [DispIdAttribute(1349)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef SMRWorksExecutorsNew();

        [DispIdAttribute(1350)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef TCSpecItemCostsNew();

        [DispIdAttribute(1351)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef TCSpecItemsDataNew();

        /// <summary>
        /// Names containing URZA are spread over three runs. Spr_ustavok_URZANew (1294) and
        /// Spravochnik_klassov_URZANew (1298) return IInfoStaticClassDef. Parametry_URZANew (1352),
        /// Tip_URZA_tip_releNew (1354) and Ustavki_URZANew (1356) return InfoRelationClassDef.
        /// Spr_sostava_URZANew (1371) and the four URZA_-prefixed getters (1375–1378) return
        /// InfoIrregularClassDef.
        /// </summary>
        [DispIdAttribute(1352)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef Parametry_URZANew();

        [DispIdAttribute(1353)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef Pribor_uchetaNew();

        [DispIdAttribute(1354)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef Tip_URZA_tip_releNew();

        /// <summary>
        /// BSK appears in Spr_blokov_upravleniya_BSKNew (1284, IInfoStaticClassDef), here (1355,
        /// InfoRelationClassDef) and in Stupeni_BSKNew (1373, InfoIrregularClassDef).
        /// </summary>
        [DispIdAttribute(1355)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef Tipy_kondensatorov_BSKNew();

        [DispIdAttribute(1356)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoRelationClassDef Ustavki_URZANew();

        /// <summary>
        /// InfoPermission opens the InfoIrregularClassDef run, which holds 52 getters (1408 − 1357
        /// + 1). It is followed by InfoTableSetting and InfoAuditEvent, the last getters without
        /// the New suffix.
        /// </summary>
        [DispIdAttribute(1357)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef InfoPermission();

        [DispIdAttribute(1358)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef InfoTableSetting();

        [DispIdAttribute(1359)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef InfoAuditEvent();

        /// <summary>
        /// DelineationItemsNew and DelineationSidesNew (1360, 1361) return InfoIrregularClassDef.
        /// DelineationsNew (1214) returns IInfoStaticClassDef.
        /// </summary>
        [DispIdAttribute(1360)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef DelineationItemsNew();

        [DispIdAttribute(1361)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef DelineationSidesNew();

        [DispIdAttribute(1362)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef DictCableImaxesNew();

        [DispIdAttribute(1363)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef InspectionEPUItemsNew();

        [DispIdAttribute(1364)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef SpecifiedPowersNew();

        [DispIdAttribute(1365)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef TCContractOutgoingsNew();

        [DispIdAttribute(1366)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef TCSpecItemParamsNew();

        [DispIdAttribute(1367)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef TCSpecItemsNew();

        [DispIdAttribute(1368)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef TCWorkTypeParamsNew();

        [DispIdAttribute(1369)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef IspolnitelNew();

        [DispIdAttribute(1370)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef Prichina_neispravnostiNew();

        [DispIdAttribute(1371)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef Spr_sostava_URZANew();

        [DispIdAttribute(1372)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef Spravochnik_podrabotNew();

        [DispIdAttribute(1373)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef Stupeni_BSKNew();

        /// <summary>
        /// Tarif_Pribor_uchetaNew (1374, InfoIrregularClassDef) contains the full name of
        /// Pribor_uchetaNew (1353, InfoRelationClassDef) but is a separate slot.
        /// </summary>
        [DispIdAttribute(1374)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef Tarif_Pribor_uchetaNew();

        [DispIdAttribute(1375)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef URZA_KommutatoryNew();

        [DispIdAttribute(1376)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef URZA_Tipy_dopreleNew();

        [DispIdAttribute(1377)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef URZA_TNNew();

        [DispIdAttribute(1378)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef URZA_TTNew();

        [DispIdAttribute(1379)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef Xarakteristiki_tipov_obektovNew();

        /// <summary>
        /// ClassPowerAirLinePieceNew starts 26 ClassPower getters (1380–1405) in alphabetical
        /// order. Each has a Power…New namesake in the InfoVirtualClassDef run; for example, this
        /// one matches PowerAirLinePieceNew at 1011. The reverse does not hold, because most of the
        /// 86 virtual getters have no ClassPower partner.
        /// </summary>
        [DispIdAttribute(1380)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerAirLinePieceNew();

        [DispIdAttribute(1381)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerAirSpanNew();

        [DispIdAttribute(1382)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerArmatureNew();

        [DispIdAttribute(1383)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerCableNew();

        [DispIdAttribute(1384)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerCableLineNew();

        [DispIdAttribute(1385)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerCableSegmentNew();

        [DispIdAttribute(1386)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerCellNew();

        [DispIdAttribute(1387)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerCellGroupNew();

        [DispIdAttribute(1388)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerConsumerNew();

        [DispIdAttribute(1389)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerCurrentTransformerNew();

        [DispIdAttribute(1390)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerDispatchDeviceNew();

        [DispIdAttribute(1391)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerEquipmentNew();

        [DispIdAttribute(1392)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerLineNew();

        [DispIdAttribute(1393)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerMuffNew();

        [DispIdAttribute(1394)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerNetNew();

        [DispIdAttribute(1395)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerObjectNew();

        [DispIdAttribute(1396)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerPortalNew();

        [DispIdAttribute(1397)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerRopeNew();

        [DispIdAttribute(1398)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerSectionNew();

        [DispIdAttribute(1399)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerStorageNew();

        [DispIdAttribute(1400)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerSubStationNew();

        [DispIdAttribute(1401)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerSupportNew();

        [DispIdAttribute(1402)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerTransformerNew();

        /// <summary>
        /// ClassPowerTransformer2WNew (1403) sits between ClassPowerTransformerNew (1402) and
        /// ClassPowerTransformer3WNew (1404), the same relative order the three have at 1033–1035.
        /// </summary>
        [DispIdAttribute(1403)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerTransformer2WNew();

        [DispIdAttribute(1404)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerTransformer3WNew();

        [DispIdAttribute(1405)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ClassPowerVoltageTransformerNew();

        /// <summary>
        /// DesignObjectsNew and ExistingObjectsNew (1406, 1407) follow the ClassPower block and
        /// still return InfoIrregularClassDef.
        /// </summary>
        [DispIdAttribute(1406)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef DesignObjectsNew();

        [DispIdAttribute(1407)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ExistingObjectsNew();

        /// <summary>
        /// This is the last getter, with the highest identifier, 1408, and the last vtable slot of
        /// the interface. Reusing any identifier from 1000–1408 for another member would give two
        /// members the same DispId.
        /// </summary>
        [DispIdAttribute(1408)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        InfoIrregularClassDef ObjectsExcludeTrashNew();
    }
}

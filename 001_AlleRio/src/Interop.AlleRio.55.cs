#pragma warning disable CS1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// PwrObjsObjectsClass
    /// </summary>
    [ComImport]
    [Guid("4275F4E0-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PwrObjsObjectsClass : IPwrObjsObjects, PwrObjsObjects, IInfoObjects
    {
        /// <summary>
        /// First of the 409 bodiless members. The runtime passes WhereExpression as an [In] BSTR,
        /// wraps the returned pointer as IInfoDataObjects, and turns a failing HRESULT into an
        /// exception, because no member here uses PreserveSig. ClassInterfaceType.None means no
        /// class interface is generated, and a public member whose name and signature match an
        /// interface member implements that member implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeFigures([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Position 1 gives dispatch id 1000 + 1 = 1001. The ids are written explicitly, so
        /// reordering these declarations would not renumber them, but copying one would leave two
        /// members with the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeElements([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// A null WhereExpression goes across as a null BSTR, not as the default; the default is
        /// used only when the argument is left out. Position 2 gives id 1002.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeElementConnectors([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Position 3, id 1003. The parameter is [In] only, so anything the COM side writes into
        /// the BSTR never reaches the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeBaseLinks([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// The default "" is copied into each calling site when that caller is built, so changing
        /// it here leaves callers that were already built still passing the old value. Id 1004 is
        /// 1000 + 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeShortcutLinks([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1005 = 1000 + 5. A null interface pointer from the COM side arrives as a null
        /// reference, so callers must check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeRealLinks([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Position 6 gives id 1006. The returned wrapper holds a COM reference until it is
        /// released or finalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeMarks([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1007, the last of the eight GetInfoScheme members that open the list at ids 1000 to
        /// 1007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeAttributeLabels([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1008 opens the run of GetPower...NewCollection members.
        /// GetClassPowerObjectNewCollection at 1395 is a different member, 387 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerObjectNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1009 = 1000 + 9, which is 385 ids below GetClassPowerNetNewCollection at 1394.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerNetNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1010. GetClassPowerLineNewCollection at 1392 is 382 ids later and is a separate
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerLineNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1011. GetClassPowerAirLinePieceNewCollection at 1380 is 369 ids further on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAirLinePieceNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1012. GetClassPowerAirSpanNewCollection at 1381 is also 369 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAirSpanNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1013. Its Class-prefixed namesake, GetClassPowerSupportNewCollection, is at 1401,
        /// which is 388 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSupportNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1014. GetClassPowerCableLineNewCollection at 1384 is 370 ids after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCableLineNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1015. GetClassPowerCableNewCollection is at 1383, and 1383 − 1015 = 368.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCableNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1016. GetClassPowerCableSegmentNewCollection is at 1385, 369 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCableSegmentNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1017. GetClassPowerRopeNewCollection at 1397 is 380 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerRopeNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1018. GetClassPowerMuffNewCollection is at 1393, a gap of 375.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerMuffNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1019. GetClassPowerStorageNewCollection is at 1399, 380 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerStorageNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1020 = 1000 + 20. GetClassPowerSubStationNewCollection is at 1400, exactly 380 ids
        /// later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSubStationNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1021. This is a different member from GetConstructionNewCollection at 1105, which has
        /// no Power prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerConstructionNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1022. GetClassPowerPortalNewCollection is at 1396, 374 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerPortalNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1023. GetClassPowerSectionNewCollection is at 1398, 375 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSectionNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1024. GetClassPowerCellNewCollection at 1386 is 362 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCellNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1025. GetClassPowerCellGroupNewCollection is at 1387, also 362 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCellGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1026. GetObjectsExcludeTrashNewCollection at 1408, the last member, is a separate
        /// call with its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTrashCanNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1027. GetClassPowerEquipmentNewCollection at 1391 is 364 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerEquipmentNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1028. There is one optional parameter and no overloads, so callers that want the
        /// default can leave the argument out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCurrentTransGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1029 = 1000 + 29. WhereExpression is converted into a length-prefixed BSTR for the
        /// call, and the marshaller frees that BSTR afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerVoltageTransGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1030. A string with embedded null characters keeps them on the way across, because a
        /// BSTR stores its own length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerRFFilterGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1031, one after the group member at 1030.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerRFFilterNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1032. GetPowerDischargerGroupNewCollection is at 1078, 46 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDischargerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1033. GetClassPowerTransformerNewCollection is at 1402, 369 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTransformerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1034. Its Class-prefixed namesake is at 1403, again 369 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTransformer2WNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1035. GetClassPowerTransformer3WNewCollection at 1404 is 369 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTransformer3WNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1036. No Class-prefixed SW namesake exists among ids 1380 to 1405.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTransformerSWNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1037. No Class-prefixed Auto namesake exists either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTransformerAutoNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1038. GetLinearControlTypeRecordNewCollection at 1119 is a separate member, 81 ids
        /// later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerLinearControlNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1039 = 1000 + 39. The method is virtual, so a managed class derived from this one
        /// could override it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerFactorRegulatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1040. GetOilCoolerTypeRecordNewCollection is at 1109, 69 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1040)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerOilCoolerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1041. An exception raised from a failing HRESULT carries that HRESULT, and callers
        /// can read it from the caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerOilCleanerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1042, just before the oil and solid variants at 1043 and 1044.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerInputNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1043. GetOilInputTypeRecordNewCollection is at 1113, 70 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerOilInputNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1044. GetSolidInputTypeRecordNewCollection is at 1114, also 70 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSolidInputNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1045. GetEarthingReactorTypeRecordNewCollection is at 1120, 75 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerEarthingReactorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1046. Its TypeRecord namesake is at 1121, also 75 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCurrentLimitReactorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1047. GetShuntReactorTypeRecordNewCollection is at 1122, again 75 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerShuntReactorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1048. GetCapacitorTypeRecordNewCollection at 1146 is 98 ids later, and its name has
        /// no Bank.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCapacitorBankNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1049. The call blocks the calling thread until the COM method returns or fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCommutatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1050, the first of ten switch-named members that run through 1059.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCommonSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1051. GetPowerAutoSwitchTypeRecordNewCollection is at 1136, 85 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAutoSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1052. Its TypeRecord namesake is at 1138, 86 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerVacuumSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1053. GetPowerAirSwitchTypeRecordNewCollection is at 1139, 86 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1053)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAirSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1054. GetPowerLoadSwitchTypeRecordNewCollection is at 1141, 87 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1054)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerLoadSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1055. GetPowerOilSwitchTypeRecordNewCollection is at 1137, only 82 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1055)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerOilSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1056. GetPowerGasSwitchTypeRecordNewCollection is at 1140, 84 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1056)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerGasSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1057. GetPowerSolenoidSwitchTypeRecordNewCollection is at 1142, 85 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1057)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSolenoidSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1058. GetDisconnectorTypeRecordNewCollection is at 1143, 85 ids later.
        /// GetPowerDisconnectorDriveNewCollection at 1072 and GetDisconnectorDrivesNewCollection at
        /// 1232 are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1058)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDisconnectorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1059, the last switch-named member. GetKnifeSwitchTypeRecordNewCollection is at 1144,
        /// 85 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerKnifeSwitchNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1060. GetContactorTypeRecordNewCollection is at 1145, 85 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerContactorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1061. GetSolenoidStarterTypeRecordNewCollection is at 1147, 86 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSolenoidStarterNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1062. GetClassPowerCurrentTransformerNewCollection is at 1389, 327 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1062)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerCurrentTransformerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1063. GetClassPowerVoltageTransformerNewCollection is at 1405, 342 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1063)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerVoltageTransformerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1064. GetPreventerTypeRecordNewCollection is at 1149, 85 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1064)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerPreventerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1065. GetMeterTypeRecordNewCollection is at 1150, 85 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1065)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerMeterNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1066. The call returns only after the COM side has produced its result or reported a
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1066)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAdditionalEquipmentNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1067, just before the generator, compensator and motor members at 1068 to 1070.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSyncMachineNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1068. GetSyncGeneratorTypeRecordNewCollection is at 1169, 101 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSyncGeneratorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1069. Its TypeRecord namesake is at 1170, also 101 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1069)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSyncCompensatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1070. GetSyncMotorTypeRecordNewCollection is at 1171, 101 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1070)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSyncMotorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1071. GetAsyncMotorTypeRecordNewCollection is at 1172, 101 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1071)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAsyncMotorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1072. This is a different member from GetDisconnectorDrivesNewCollection at 1232, 160
        /// ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDisconnectorDriveNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1073. GetReversorTypeRecordNewCollection is at 1205, 132 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerReversorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1074. GetClassPowerDispatchDeviceNewCollection is at 1390, 316 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDispatchDeviceNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1075 = 1000 + 75. The BSTR made from WhereExpression exists only while this call
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1075)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerGroundingMatNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1076. GetDefenceTypeRecordNewCollection is at 1184, 108 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1076)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDefenceNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1077. GetClassPowerConsumerNewCollection is at 1388, 311 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1077)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerConsumerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1078, 46 ids after the discharger member at 1032.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1078)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDischargerGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1079. The four insulator variants follow at 1080 to 1083.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerInsulatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1080. GetHangingInsulatorTypeRecordNewCollection is at 1163, 83 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerHangingInsulatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1081. Names are case-sensitive: this one spells StandOff, while the TypeRecord member
        /// at 1164 spells Standoff.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1081)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerStandOffInsulatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1082. GetBushingInsulatorTypeRecordNewCollection is at 1165, 83 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerBushingInsulatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1083. GetSupportInsulatorTypeRecordNewCollection is at 1166, 83 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1083)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSupportInsulatorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1084. GetClassPowerArmatureNewCollection is at 1382 and
        /// GetArmatureTypeRecordNewCollection at 1135.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1084)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerArmatureNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1085 closes the GetPower...NewCollection run that began at 1008. The next six ids use
        /// GetInfo names with no NewCollection suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerBusNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1086. This is a different member from GetUsersNewCollection at 1272, 186 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoUsers([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1087. GetInfoGroupMembers at 1341 is a separate member, 254 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoGroups([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1088 = 1000 + 88, with the same one-string, one-interface shape as every other
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoWorkspaces([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1089. Its name is the plural of the GetInfoScheme prefix used by ids 1000 to 1007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemes([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1090. GetInfoSchemeLayerRelations at 1342 is 252 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1090)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeLayers([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1091. GetInfoSchemeEntityConnectorLinks at 1343 is also 252 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1091)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeEntityConnectors([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1092. The NewCollection suffix returns here, after the six GetInfo members at 1086 to
        /// 1091.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTelemetryObjectNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1093. Passing null does not trigger the default; only leaving the argument out gets
        /// "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetProtectedPowerObjectNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1094. GetWorkTypeRecordNewCollection is at 1160, 66 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1094)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerWorkNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1095. GetDefectTypeRecordNewCollection is at 1162, 67 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1095)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDefectNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1096. This name differs from GetMeasurandTypeRecordNewCollection at 1151, which is a
        /// separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerMeasureNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1097. Callers can pass the argument by name, as WhereExpression: value, because the
        /// parameter name is part of this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSupplyContractNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1098. GetConsumingObjectTypeRecordNewCollection is at 1181, 83 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1098)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerConsumingObjectNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1099. GetTariffRecordNewCollection is 86 ids later at 1185, and
        /// GetTarif_Pribor_uchetaNewCollection is at 1374.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerTariffNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1100 = 1000 + 100, making this the 101st member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerDoorNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1101. Like the rest, it can be called with no argument and fall back to the ""
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerObjectEntitySetNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1102. The Power prefix is missing from the members at 1102 to 1105.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetLegalEntityNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1103. GetAddressesNewCollection at 1207 is a different member, 104 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetBaseAddressNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1104, directly after the base-address member at 1103.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetExtraAddressNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1105. This is separate from GetPowerConstructionNewCollection at 1021 and from
        /// GetConstructionTypesNewCollection at 1210.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConstructionNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1106, the last member before the run of ...RecordNewCollection names that starts at
        /// 1107.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSwitchingInfoNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1107, the first of 99 ...RecordNewCollection members that fill ids 1107 to 1205
        /// without a break.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetUnomRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1108. Casting the returned wrapper to another COM interface makes the runtime call
        /// QueryInterface on the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOilTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1109, 69 ids after the OilCooler member at 1040.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOilCoolerTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1110. If the call throws, the caller's variable is never assigned, so no half-built
        /// result is left behind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAirFanTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1111 = 1000 + 111. If the string cannot be converted, for example because memory runs
        /// out, the exception is thrown before the COM method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOilPumpTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1112. The call does not change the caller's string object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetRadiatorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1113. Its name pairs with GetPowerOilInputNewCollection at 1043.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOilInputTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1114. Its name pairs with GetPowerSolidInputNewCollection at 1044.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSolidInputTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1115. This name spells Transformer2W, while the tapping and winding members at 1187
        /// and 1199 use Trans2W.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransformer2WTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1116. Its Trans3W relatives are at 1188 and 1200.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransformer3WTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1117. The word order here is AutoTransformer, while 1186 and 1202 use TransAuto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAutoTransformerTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1118. Its TransSW relatives are at 1189 and 1201.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransformerSWTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1119, 81 ids after GetPowerLinearControlNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1119)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetLinearControlTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1120. The three reactor TypeRecord members take ids 1120 to 1122.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetEarthingReactorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1121 = 1000 + 121. Releasing the result early with Marshal.ReleaseComObject makes
        /// that wrapper unusable from then on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetCurrentLimitReactorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1122, the last of the reactor TypeRecord trio.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetShuntReactorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1123. This name has Switching, while 1131 has Switch; they are two separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSwitchingTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1124. This is separate from GetSupportBaseTypeRecordNewCollection at 1130 and
        /// GetSupportInsulatorTypeRecordNewCollection at 1166.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1124)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSupportTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1125 = 1000 + 125. Without a class interface, late-bound callers reach it through the
        /// implemented interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetCellTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1126, followed by the wire parameter member at 1127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1126)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetWireTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1127, one of the Record members whose name has no Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetWireParamRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1128, which sits between the wire and rope TypeRecords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetCableTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1129. GetPowerRopeNewCollection is at 1017, 112 ids earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetRopeTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1130, a separate member from the support TypeRecord at 1124.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSupportBaseTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1131. Its name is SwitchTypeRecord, three letters shorter than the Switching name at
        /// 1123.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1132. This name uses CurrentTrans, where 1062 uses CurrentTransformer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetCurrentTransTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1133. The name has the Accur prefix and no Type, and pairs with the
        /// AccurVoltageTransClass member at 1176.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAccurCurrentTransRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1134. This name uses the VoltageTrans form, where 1063 uses VoltageTransformer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1134)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetVoltageTransTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1135, 51 ids after GetPowerArmatureNewCollection at 1084.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetArmatureTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1136. Unlike most TypeRecord members it keeps the Power prefix; the Power-prefixed
        /// switch TypeRecords span 1136 to 1142.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1136)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAutoSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1137. The switch kinds here come in a different order from 1050 to 1057, so no single
        /// offset maps one set of ids onto the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1137)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerOilSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1138. The vacuum member at 1052 maps here with an offset of 86, while oil uses 82.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerVacuumSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1139 = 1000 + 139. There are no overloads, so the optional parameter is the only
        /// thing a caller can vary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1139)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerAirSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1140. The gas member at 1056 maps here with an offset of 84.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerGasSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1141. The load member at 1054 maps here with an offset of 87.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerLoadSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1142, the last of the Power-prefixed switch TypeRecord run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1142)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerSolenoidSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1143. The Power prefix is dropped again from here on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1143)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDisconnectorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1144, 85 ids after the knife switch member at 1059.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1144)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetKnifeSwitchTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1145, 85 ids after the contactor member at 1060.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1145)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetContactorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1146. This name has Capacitor, where 1048 has CapacitorBank.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1146)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetCapacitorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1147, 86 ids after the solenoid starter member at 1061.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1147)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSolenoidStarterTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1148. GetPowerDischargerNewCollection is at 1032, 116 ids earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1148)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDischargerTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1149, 85 ids after the preventer member at 1064.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1149)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPreventerTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1150, 85 ids after the meter member at 1065. GetPribor_uchetaNewCollection at 1353 is
        /// a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetMeterTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1151. Measurand appears again in the names at 1153 and 1155.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetMeasurandTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1152, a Record name with no Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1152)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetIndicationRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1153, two ids after the measurand TypeRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetMeasurandLimitRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1154. GetPowerRFFilterNewCollection is at 1031, 123 ids earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetRFFilterTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1155, the only name that uses the DevType prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1155)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDevTypeMeasurandTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1156 = 1000 + 156. Calls bind by name when the caller is built, so a misspelled name
        /// fails then rather than at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1156)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPossibleFailureCauseRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1157. This is separate from GetPowerDispatchDeviceNewCollection at 1074.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1157)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDispatchOfficeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1158. This is separate from GetLegalEntityNewCollection at 1102.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1158)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOrganizationRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1159, one id after the organization record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1159)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetIndividualRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1160, 66 ids after GetPowerWorkNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetWorkTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1161, between the work and defect TypeRecords. GetOperaciyaNewCollection at 1279 is a
        /// separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1161)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOperationTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1162, 67 ids after GetPowerDefectNewCollection at 1095.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1162)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDefectTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1163, the first of four insulator TypeRecords at 1163 to 1166.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1163)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetHangingInsulatorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1164. The name spells Standoff with a lower-case o, unlike 1081, and callers must
        /// match that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1164)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetStandoffInsulatorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1165, 83 ids after the bushing insulator member at 1082.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1165)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetBushingInsulatorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1166, 83 ids after the support insulator member at 1083.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1166)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSupportInsulatorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1167 = 1000 + 167. No other member has Damper in its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1167)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDamperTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1168. GuardRing appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1168)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetGuardRingTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1169, the first of the machine TypeRecords that run through 1172.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1169)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSyncGeneratorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1170, 101 ids after the compensator member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSyncCompensatorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1171, 101 ids after the sync motor member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1171)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSyncMotorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1172, 101 ids after the async motor member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1172)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAsyncMotorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1173. LineSegment appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1173)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetLineSegmentTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1174. This is separate from the element and entity connector members at 1002 and
        /// 1091.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1174)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConnectorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1175, a Record name with no Type, like 1152.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1175)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetMountingMethodRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1176, the only name that contains ClassRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1176)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAccurVoltageTransClassRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1177. The name has Contact, not Contactor as at 1145.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1177)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetContactTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1178 = 1000 + 178. The result is typed as the interface, so only IInfoDataObjects
        /// members can be called on it without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetMnfFactoryRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1179. GetDictClimaticAllocationsNewCollection at 1217 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1179)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClimaticImplementationRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1180. GetXarakteristiki_tipov_obektovNewCollection at 1379 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetObjectTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1181, 83 ids after GetPowerConsumingObjectNewCollection at 1098.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1181)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConsumingObjectTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1182, a name without Type, like 1152 and 1175.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1182)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPersonnelRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1183. This is separate from GetPowerObjectOwnersNewCollection at 1244.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1183)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOwnershipHistoryRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1184, 108 ids after GetPowerDefenceNewCollection. Two more Defence records follow at
        /// 1190 and 1191.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1184)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDefenceTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1185. The name spells Tariff with a double f; the name at 1374 uses a single f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1185)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTariffRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1186, the first of four tapping scheme records at 1186 to 1189.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1186)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransAutoTappingSchemeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1187. Its Trans2W prefix matches the winding group member at 1199, 12 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1187)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTrans2WTappingSchemeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1188. Its winding group partner is at 1200, also 12 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1188)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTrans3WTappingSchemeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1189. Its winding group partner is at 1201.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1189)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransSWTappingSchemeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1190, six ids after the defence TypeRecord at 1184.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1190)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDefenceParamDescRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1191 = 1000 + 191, the only name containing ServiceGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1191)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDefenceServiceGroupRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1192. LoadScheme appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetLoadSchemeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1193. This is separate from the disconnector drive members at 1072 and 1232.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1193)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDriveTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1194. GetLocalityTypesNewCollection at 1240 is a separate member, 46 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetLocalityRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1195. GetStreetTypesNewCollection at 1255 is 60 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetStreetRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1196, the first of three TypeRecords at 1196 to 1198 whose names match no other
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1196)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAnchorPlateTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1197. Rigel appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1197)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetRigelTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1198. PostType appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPostTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1199, the first of four winding group records. They follow the tapping scheme order,
        /// except that Auto comes last here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1199)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTrans2WWindingGroupRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1200, 12 ids after the Trans3W tapping member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTrans3WWindingGroupRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1201, 12 ids after the TransSW tapping member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransSWWindingGroupRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1202. It is 16 ids after the TransAuto tapping member at 1186, because Auto moves to
        /// the end of this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTransAutoWindingGroupRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1203. FuseClips and FuseHolder at 1204 are the only names containing Fuse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetFuseClipsTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1204 = 1000 + 204, the next-to-last member of the Record run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetFuseHolderTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1205 ends the 99-member Record run. It is 132 ids after GetPowerReversorNewCollection
        /// at 1073.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetReversorTypeRecordNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1206. From here through 1272 every name ends in NewCollection without Record, and the
        /// names run in case-insensitive alphabetical order, so a member inserted here keeps that
        /// order only if placed by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1206)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAccessRightsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1207, 104 ids after GetBaseAddressNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetAddressesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1208 = 1000 + 208. No other member has Building in its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetBuildingsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1209. GetTCApplicationsNewCollection at 1264 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConnectionApplicationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1210. It is the plural of the Construction member at 1105 but has its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConstructionTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1211. This is separate from the consumer members at 1077 and 1388.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1211)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConsumerClassesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1212. GetConsumingObjectDocumentsNewCollection at 1345 differs from this name only by
        /// Types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConsumingObjectDocumentTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1213, 131 ids before ConsumingObjectConsumers at 1344.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConsumingObjectExtraInfoNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1214. The delineation items and sides members are at 1360 and 1361.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDelineationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1215. GetDictCableImaxesNewCollection at 1362, which lacks Advanced, is 147 ids
        /// later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictCableImaxesAdvancedNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1216. Dict names run from 1215 to 1231, 17 members in all, with GetDictsNewCollection
        /// at 1226 among them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictCalcPeriodNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1217 = 1000 + 217. The climatic implementation record is at 1179.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictClimaticAllocationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1218. This is separate from the tariff members at 1099, 1185 and 1374.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictConnectionTariffsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1219. The testing organizations member follows at 1228.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictConstructionOrganizationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1220. GetStoreDocumentsNewCollection at 1253 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictDocumentsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1221. Launch appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1221)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictLaunchDocumentTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1222. This Dict name ends in the singular Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1222)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictMeterLocationNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1223 = 1000 + 223, the 224th member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1223)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictRegistratorsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1224. This Dict name ends in the singular Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictRemoteDisplayTypeNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1225. Remove appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictRemoveReasonsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1226, the shortest Dict name. Case-insensitive ordering still puts it between
        /// RemoveReasons and SupportKneeMaterials.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1226)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1227 = 1000 + 227. SupportKnee appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1227)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictSupportKneeMaterialsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1228. Alphabetical order places Testing after SupportKnee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1228)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictTestingOrganizationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1229. HeatResistance appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1229)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictTransHeatResistanceClassesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1230. TempControllers appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictTransTempControllersNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1231, the last of the 17 Dict members. GetDictCableImaxesNewCollection at 1362 sits
        /// outside this run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictVoltageTransWindingGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1232, 160 ids after GetPowerDisconnectorDriveNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDisconnectorDrivesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1233. Alphabetical order places Divisions after DisconnectorDrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1233)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDivisionsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1234. This is separate from GetInfoSchemeFigures, 234 ids earlier at 1000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1234)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetFiguresNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1235. Figures comes before FigureTypes because, ignoring case, s comes before t.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1235)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetFigureTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1236 = 1000 + 236. FloatConsts and IntConsts at 1239 are the only Consts names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1236)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetFloatConstsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1237. SetMaximumPower at 1252 is the other name here that starts with a verb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1237)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetGivePowerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1238. Three InspectionEPU variants follow at 1346, 1347 and 1363.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInspectionEPUNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1239. Ins sorts before Int, so this comes right after InspectionEPU.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1239)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetIntConstsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1240, 46 ids after GetLocalityRecordNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1240)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetLocalityTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1241 = 1000 + 241. Maps appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1241)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetMapsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1242. This is separate from the ownership history record at 1183.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOwnershipFormsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1243. GetSMRWorksExecutorsNewCollection at 1349 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1243)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPIRAndSMRWorksNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1244. Owners and users follow each other in alphabetical order at 1244 and 1245.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerObjectOwnersNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1245. Its id is unrelated to GetUsersNewCollection at 1272.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1245)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerObjectUsersNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1246. Outlets sorts after ObjectUsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1246)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPowerOutletsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1247 = 1000 + 247. PseudoObjects appears only in this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1247)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPseudoObjectsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1248. This is separate from GetInfoSchemeRealLinks at 1005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1248)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetRealConnectionNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1249, the first of three adjacent SealAccount members; a fourth, SealAccountList, is
        /// at 1348.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1249)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSealAccountReasonsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1250. SealAccounts sorts between Reasons and Tasks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSealAccountsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1251, the last of the three adjacent SealAccount members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSealAccountTasksNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1252. GetSpecifiedPowersNewCollection at 1364 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1252)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSetMaximumPowerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1253. GetStoreDocumentTypesNewCollection follows at 1254.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1253)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetStoreDocumentsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1254 = 1000 + 254. To the COM side, leaving the argument out looks the same as
        /// passing "" explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetStoreDocumentTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1255, 60 ids after GetStreetRecordNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1255)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetStreetTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1256, the only name whose part after Get starts with a lower-case letter. Callers
        /// must match that case exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetsysdiagramsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1257. Callers must use this name exactly as written.
        /// GetTCApplicationRefusalReasonsNewCollection at 1263 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCActProjectRefuzedNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1258. The longer TCActProjectRefuzed name sorts just ahead of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCActsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1259. The attachment members are at 1259 and 1260.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1259)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCApplicationAttachmentsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1260 = 1000 + 260. AttachmentTypes comes after Attachments because, ignoring case, t
        /// follows s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCApplicationAttachmentTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1261. Causes sorts after AttachmentTypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1261)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCApplicationCausesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1262. Installations sorts before RefusalReasons.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1262)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCApplicationInstallationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1263. RefusalReasons comes before TCApplications because r comes before s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1263)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCApplicationRefusalReasonsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1264. ConnectionApplications at 1209 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1264)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCApplicationsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1265. This is separate from GetArxiv_izmenenijNewCollection at 1273.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1265)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCArchiveChangesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1266. GetTCContractOutgoingsNewCollection at 1365 is 99 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCContractsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1267. The spec item members are at 1350, 1351, 1366 and 1367.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1267)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCSpecsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1268 = 1000 + 268. WorkTypeCosts sorts before WorkTypes because c comes before s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1268)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCWorkTypeCostsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1269. GetTCWorkTypeParamsNewCollection at 1368 is 99 ids later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1269)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCWorkTypesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1270. UsageForms comes before UserGroups because a comes before e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetUsageFormsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1271. Its id is unrelated to GetInfoGroups at 1087.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1271)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetUserGroupsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1272 closes the alphabetical block that began at 1206.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1272)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetUsersNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1273. From here through 1340 the names contain underscores and must be used as they
        /// stand, and their ids no longer follow the Latin alphabetical order of the block before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetArxiv_izmenenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1274. It follows Arxiv but comes before Dokumenty, so ids here cannot be worked out
        /// from Latin alphabetical order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetGruppyNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1275. Dokumenty_raboty follows at 1276; the two names differ only after the
        /// underscore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDokumenty_obektaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1276. The underscores are part of the name and must appear in calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1276)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDokumenty_rabotyNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1277 = 1000 + 277.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetZnacheniya_izmerenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1278, a single-word name with no underscore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1278)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetNastrojkiNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1279. This is separate from GetOperationTypeRecordNewCollection at 1161.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetOperaciyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1280 = 1000 + 280, the 281st member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPrivodNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1281, a name split by one underscore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1281)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetRaschety_potrebitelejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1282. GetTipy_svyazejNewCollection at 1338 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSvyaziNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1283 = 1000 + 283.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1283)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSoedinitelNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1284, the first of 11 Spr_ names that run through 1294. Spr_sostava_URZA at 1371 sits
        /// outside that run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1284)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_blokov_upravleniya_BSKNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1285. Spr_klassov_dopoborudovaniya at 1286 extends this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_dopoborudovaniyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1286, one id after the shorter name it extends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_klassov_dopoborudovaniyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1287, the first of three Spr_materialov_ members at 1287 to 1289.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_materialov_zazemlitelejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1288 = 1000 + 288.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_materialov_provodovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1289, the last of the three Spr_materialov_ members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_materialov_trubNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1290. Spr_tipov_ members fill 1290 to 1292.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_tipov_znachenij_izmerenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1291, the second Spr_tipov_ member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_tipov_nasosovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1292. After Spr, this name has four parts separated by underscores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_tipov_privodov_gl_nozhejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1293. Spr_uslovij_prokladki follows the tipov group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_uslovij_prokladkiNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1294, the last of the 11 Spr_ members. URZA also appears in the names at 1298, 1352,
        /// 1354, 1356, 1371 and 1375 to 1378.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_ustavok_URZANewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1295, the first of the Spravochnik_ names, which run through 1337.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_ispolnenij_regulyatorovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1296 = 1000 + 296.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_kabelnyx_massNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1297. Callers must spell this name exactly, including letter groups such as shh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_kategorij_razmeshheniyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1298, one of the URZA-bearing names listed at 1294.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_klassov_URZANewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1299. krepleniya appears again in the names at 1300 and 1336.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1299)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_krepleniya_provodovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1300 = 1000 + 300, the 301st member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1300)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_krepleniya_trosovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1301. shin appears again in the names at 1309 and 1334.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1301)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_materialov_shinNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1302. regulirovaniya appears again in the name at 1328.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_metodov_regulirovaniyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1303. naznachenij appears again in the name at 1304.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1303)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_naznachenij_armaturyNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1304 = 1000 + 304.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1304)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_naznachenij_yacheekNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1305. muft appears again in the names at 1322 and 1335.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_obolochek_muftNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1306 = 1000 + 306.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1306)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_organizacionno_pravovyx_formNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1307, with the same one-argument signature as the members around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_prichin_izmeneniya_ustavkiNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1308. provodov also appears in the names at 1288 and 1299.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1308)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_raspolozheniya_provodovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1309, the second shin name in this run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_sechenij_shinNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1310. sposobov appears again in the name at 1311.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1310)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_sposobov_zazemleniyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1311 = 1000 + 311.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_sposobov_sborki_oporNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1312, a name with a single word after the prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1312)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_strojmaterialovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1313. The _TT variant at 1314 extends this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_sxem_obmotokNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1314. TT appears again in the name at 1378.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1314)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_sxem_obmotok_TTNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1315, the start of the 20-member Spravochnik_tipov_ block that runs through 1334.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_gazozashhityNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1316 = 1000 + 316.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1316)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_zazemlitelejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1317. This is separate from Spr_tipov_znachenij_izmerenij at 1290.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_izmerenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1318, with two words after tipov.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_kabelnyx_soedinenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1319 = 1000 + 319.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1319)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_krovelNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1320, inside the 20-member tipov block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_masloochistitelejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1321. The id is fixed by its attribute, so adding a member above this one does not
        /// change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1321)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_mestnostiNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1322. tiporazmerov_muft at 1335 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1322)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_muftNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1323 = 1000 + 323.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1323)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_okonNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1324, the tenth of the 20 tipov members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_perekrytijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1325 = 1000 + 325, the 326th member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1325)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_podstancijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1326. privodov also appears in the name at 1292.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1326)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_privodov_avtovyklyuchatelyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1327 = 1000 + 327.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1327)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_prisoedinenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1328. The name at 1302 also ends in regulirovaniya.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1328)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_regulirovaniyaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1329. The name at 1313 also ends in obmotok.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1329)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_reguliruemyx_obmotokNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1330. rele appears again in the name at 1354, and inside doprele at 1376.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1330)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_releNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1331. Callers must match the upper-case RU part exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1331)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_RUNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1332 = 1000 + 332.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_sooruzhenijNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1333, the 19th of the 20 tipov members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_fundamentovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1334, the last of the 20 tipov members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1334)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tipov_shinNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1335. tiporazmerov does not match the tipov_ prefix, so this sits just outside that
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1335)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_tiporazmerov_muftNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1336 = 1000 + 336.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1336)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_uzlov_krepleniya_izolyatorovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1337, the last of the Spravochnik_ run that began at 1295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1337)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_funkcij_zashhityNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1338. The Tipy_ prefix appears again at 1355.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1338)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTipy_svyazejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1339. Xarakteristiki_ appears again at 1379.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1339)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetXarakteristiki_polejNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1340, the last member before the three GetInfo members at 1341 to 1343.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetShlejfNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1341. Like the members at 1086 to 1091, this GetInfo name has no NewCollection
        /// suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1341)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoGroupMembers([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1342, 252 ids after GetInfoSchemeLayers at 1090.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeLayerRelations([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1343, 252 ids after GetInfoSchemeEntityConnectors at 1091.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1343)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoSchemeEntityConnectorLinks([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1344. Ids 1344 to 1351 again follow alphabetical order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConsumingObjectConsumersNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1345. This name differs from the one at 1212 only by Types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetConsumingObjectDocumentsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1346, the second InspectionEPU member after the one at 1238.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInspectionEPUConstructionsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1347. Testings sorts after Constructions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInspectionEPUTestingsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1348, the fourth SealAccount member, separate from those at 1249 to 1251.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSealAccountListNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1349 = 1000 + 349. SMR also appears in PIRAndSMRWorks at 1243.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSMRWorksExecutorsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1350. TCSpecItemCosts and TCSpecItemsData differ by the s after Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCSpecItemCostsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1351, the last of the alphabetical run that started at 1344.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCSpecItemsDataNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1352. Ids 1352 to 1356 form another alphabetical run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetParametry_URZANewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1353. Pribor_ucheta appears again inside Tarif_Pribor_ucheta at 1374.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPribor_uchetaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1354 = 1000 + 354.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1354)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTip_URZA_tip_releNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1355. BSK also appears in the names at 1284 and 1373.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1355)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTipy_kondensatorov_BSKNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1356, which closes the 1352 to 1356 run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetUstavki_URZANewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1357. GetInfo names return for three ids, 1357 to 1359.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoPermissions([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1358 = 1000 + 358.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoTableSettings([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1359, the last of this GetInfo trio.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInfoAuditEvents([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1360. Ids 1360 to 1368 form an alphabetical run. This member is 146 ids after
        /// Delineations at 1214.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDelineationItemsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1361. Sides sorts after Items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDelineationSidesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1362, 147 ids after the Advanced variant at 1215.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDictCableImaxesNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1363, the third InspectionEPU member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetInspectionEPUItemsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1364 = 1000 + 364.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpecifiedPowersNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1365, 99 ids after GetTCContractsNewCollection at 1266.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCContractOutgoingsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1366. ItemParams comes before Items because p comes before s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCSpecItemParamsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1367, 16 ids after TCSpecItemsData at 1351.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCSpecItemsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1368, 99 ids after GetTCWorkTypesNewCollection. It closes this run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTCWorkTypeParamsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1369. Ids 1369 to 1379 follow case-insensitive order, with the underscore sorting
        /// before letters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetIspolnitelNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1370 = 1000 + 370.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetPrichina_neispravnostiNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1371, outside the Spr_ run at 1284 to 1294.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpr_sostava_URZANewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1372, outside the Spravochnik_ run at 1295 to 1337.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetSpravochnik_podrabotNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1373 = 1000 + 373.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1373)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetStupeni_BSKNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1374. This name spells Tarif with a single f, while 1099 and 1185 use Tariff.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetTarif_Pribor_uchetaNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1375, the first of four URZA_ members at 1375 to 1378.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetURZA_KommutatoryNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1376. Ignoring case, Tipy sorts before TN because i comes before n.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1376)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetURZA_Tipy_dopreleNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1377 = 1000 + 377.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1377)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetURZA_TNNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1378, the last URZA_ member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetURZA_TTNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1379, the last member before the Class-prefixed block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetXarakteristiki_tipov_obektovNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1380, the first of 26 GetClassPower members that run alphabetically through 1405. It
        /// is 369 ids after GetPowerAirLinePieceNewCollection; across the block these gaps range
        /// from 298 to 388.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerAirLinePieceNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1381, 369 ids after its GetPower namesake at 1012.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerAirSpanNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1382, 298 ids after GetPowerArmatureNewCollection at 1084. This is the smallest gap
        /// in the block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerArmatureNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1383, 368 ids after GetPowerCableNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerCableNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1384. Cable sorts before CableLine here, which makes the gap from its namesake at
        /// 1014 equal to 370.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1384)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerCableLineNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1385 = 1000 + 385, which is 369 ids after 1016.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerCableSegmentNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1386, 362 ids after GetPowerCellNewCollection at 1024.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerCellNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1387, 362 ids after the cell group member at 1025.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerCellGroupNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1388, 311 ids after GetPowerConsumerNewCollection at 1077.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1388)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerConsumerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1389, 327 ids after its namesake at 1062.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1389)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerCurrentTransformerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1390, 316 ids after its namesake at 1074.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1390)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerDispatchDeviceNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1391 = 1000 + 391, which is 364 ids after 1027.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1391)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerEquipmentNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1392, 382 ids after its namesake at 1010.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1392)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerLineNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1393, 375 ids after its namesake at 1018.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1393)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerMuffNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1394, 385 ids after its namesake at 1009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerNetNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1395, 387 ids after GetPowerObjectNewCollection at 1008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1395)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerObjectNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1396, 374 ids after its namesake at 1022.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerPortalNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1397 = 1000 + 397, which is 380 ids after 1017.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1397)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerRopeNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1398, 375 ids after its namesake at 1023.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1398)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerSectionNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1399, 380 ids after its namesake at 1019.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1399)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerStorageNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1400, 380 ids after its namesake at 1020.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1400)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerSubStationNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1401, 388 ids after 1013. This is the largest gap between a Class-prefixed member and
        /// its namesake.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerSupportNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1402, 369 ids after its namesake at 1033.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerTransformerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1403 = 1000 + 403, which is 369 ids after 1034.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerTransformer2WNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1404, 369 ids after its namesake at 1035.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerTransformer3WNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1405, 342 ids after 1063. It closes the 26-member Class block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1405)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetClassPowerVoltageTransformerNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1406. The last three members, 1406 to 1408, have neither the Power nor the Class
        /// prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetDesignObjectsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1407 = 1000 + 407.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetExistingObjectsNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        /// <summary>
        /// Id 1408 = 1000 + 408, the 409th and last member. GetPowerTrashCanNewCollection at 1026
        /// is a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoDataObjects GetObjectsExcludeTrashNewCollection([In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
    }
}

/*
 * Declares a COM-imported class whose methods are carried out by a registered COM object, plus two
 * integer enums of dictionary codes that cross that boundary. Creating PowerDefenceNewClass with
 * new asks COM for the class named by its Guid. Each lookup then dispatches to that object, and
 * its result comes back as a COM interface pointer wrapped for managed code. Four lookups appear
 * twice: as public virtual members reached through the class, and as explicit IPowerObjectNew
 * members reached through that interface. The two enums give the same names the same values,
 * except that only PowerDictionaryConstants has pdTariffGroup.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means there is no managed implementation and no
    /// generated class interface. Every member is extern with no body, and the runtime forwards
    /// each call to the underlying COM object. The Guid is the class identifier used when the
    /// object is created, so instantiation fails unless that class is registered on the machine.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("4275F0F8-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PowerDefenceNewClass : IPowerDefenceNew, PowerDefenceNew, IPowerObjectNew
    {
        /// <summary>
        /// Takes no arguments, so its result depends only on the state of the underlying COM
        /// object. The DispId is the dispatch identifier used for late-bound calls and must match
        /// the COM side exactly. MarshalAs Interface makes the runtime wrap the returned interface
        /// pointer as a managed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        /// <summary>
        /// Returns IPowerObjectNew, the same interface this class implements, so the returned
        /// object can be queried again with the same set of lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        /// <summary>
        /// Follows the same pattern as the lookups above: no arguments, and a distinct DispId that
        /// must stay unique within this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        /// <summary>
        /// Same shape as the other lookups; only the DispId and the returned interface type differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        /// <summary>
        /// Unlike the four lookups above it, this one has no explicit IPowerObjectNew counterpart
        /// below. A caller holding only an IPowerObjectNew reference cannot reach it through that
        /// interface and needs a class-typed reference. Its DispId also lies outside the close
        /// range used by the other four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DefenceServiceGroupRecordNew GetObjectByKod_gruppy_TO();

        /// <summary>
        /// Explicit interface implementations: calls made through an IPowerObjectNew reference land
        /// here, not on the public virtuals above. They carry no DispId of their own, and their
        /// signatures must match the interface exactly or the class will not compile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        /// <summary>
        /// The attribute order differs from the neighbouring members, but attribute order has no
        /// effect on marshalling or dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Values cross the COM boundary as plain integers, so each number must stay equal to the code
    /// the COM side expects. Renumbering or reordering a member silently changes which dictionary a
    /// call selects.
    /// </summary>
    [Guid("64110003-170B-11D7-A13A-0050BF5A903A")]
    public enum PowerDictionaryConstants
    {
        /// <summary>
        /// Zero is the default value of any uninitialized field of this enum type, so an unset
        /// selector reads as pdNone.
        /// </summary>
        pdNone = 0,
        pdBasisType = 1,
        pdRoofType = 2,
        pdWallMaterial = 3,
        pdPowerConstructionType = 4,
        pdCrossingType = 5,
        pdWindowType = 6,
        /// <summary>
        /// No member has the value 7. Casting 7 to this enum gives an unnamed value: Enum.IsDefined
        /// reports false, and ToString returns "7". The same holds for 58, 84, 99, 111 and 113
        /// further down.
        /// </summary>
        pdFailureCause = 8,
        pdMeasuringType = 9,
        pdDefectType = 10,
        pdOperationType = 11,
        pdWorkType = 12,
        pdSupportType = 13,
        pdSupportInstallMethod = 14,
        pdSupportBasis = 15,
        /// <summary>
        /// Hex and decimal literals are mixed, but the sequence runs on unbroken: 0x10 is 16,
        /// directly after pdSupportBasis at 15.
        /// </summary>
        pdWireLocation = 0x10,
        pdWireFastening = 0x11,
        pdRopeFastening = 0x12,
        pdRopeModel = 0x13,
        pdWireModel = 20,
        pdHangingInsulatorType = 0x15,
        pdBushingInsulatorType = 0x16,
        pdStandoffInsulatorType = 0x17,
        pdInsulatorAttachPoint = 0x18,
        pdDamperType = 0x19,
        pdGuardRing = 0x1a,
        pdArmatureType = 0x1b,
        pdDischargerType = 0x1c,
        pdConnectorType = 0x1d,
        pdMountingMethod = 30,
        pdAutoTransType = 0x1f,
        pdTrans2WType = 0x20,
        pdTrans3WType = 0x21,
        pdTransSWType = 0x22,
        pdCurrentTransType = 0x23,
        pdVoltageTransType = 0x24,
        pdLinearControlType = 0x25,
        pdWindingScheme = 0x26,
        pdControlledWindingType = 0x27,
        pdGasProtectType = 40,
        pdSwitchType = 0x29,
        pdRegulationType = 0x2a,
        pdRegulatorPerform = 0x2b,
        pdRegulationMethod = 0x2c,
        pdAccurCurrentTransClass = 0x2d,
        pdAccurVoltageTransClass = 0x2e,
        pdOilInputType = 0x2f,
        pdSolidInputType = 0x30,
        pdLoadSwitchType = 0x31,
        pdGasSwitchType = 50,
        pdVacuumSwitchType = 0x33,
        pdAirSwitchType = 0x34,
        pdOilSwitchType = 0x35,
        pdKnifeSwitchType = 0x36,
        pdContactorType = 0x37,
        pdDisconnectorType = 0x38,
        pdCommutationType = 0x39,
        /// <summary>
        /// 0x3b is 59. The unused 58 (0x3a) sits between pdCommutationType and this member.
        /// </summary>
        pdGroundReactor = 0x3b,
        pdShuntReactor = 60,
        pdCurrentReactor = 0x3d,
        pdGroundType = 0x3e,
        pdGroundMethod = 0x3f,
        pdJoiningType = 0x40,
        pdRadiatorType = 0x41,
        pdOilPumpType = 0x42,
        pdCoolerType = 0x43,
        pdMagneticStarterType = 0x44,
        pdCondensatorType = 0x45,
        pdOilCleanerType = 70,
        pdPreventerType = 0x47,
        pdCellType = 0x48,
        pdCableType = 0x49,
        pdSubstationType = 0x4a,
        pdOilModel = 0x4b,
        pdDriveType = 0x4c,
        pdMnfFactory = 0x4d,
        pdUnomIDClass = 0x4e,
        pdAllocationCategory = 0x4f,
        pdClimaticImplementation = 80,
        pdObjectType = 0x51,
        pdContactType = 0x52,
        pdCoolingDevType = 0x53,
        /// <summary>
        /// 0x55 is 85. The code 84 (0x54) has no name here.
        /// </summary>
        pdDispatchOffice = 0x55,
        pdOrganization = 0x56,
        pdMuffType = 0x57,
        pdMuffCasing = 0x58,
        pdMuffDimension = 0x59,
        pdMuffMass = 90,
        pdMuffConnectionType = 0x5b,
        pdConsumingObjectType = 0x5c,
        pdMeterType = 0x5d,
        pdMeasurandType = 0x5e,
        pdCellPurpose = 0x5f,
        pdElectromagneticSwitchType = 0x60,
        pdMeasurandLimit = 0x61,
        pdRFFilterType = 0x62,
        /// <summary>
        /// Decimal 100 follows 0x62 (98), leaving 99 unnamed.
        /// </summary>
        pdRemovalRecomendation = 100,
        pdDevTypeMeasurandType = 0x65,
        pdPersonnel = 0x66,
        pdArmaturePurpose = 0x67,
        pdDispatchDeviceType = 0x68,
        pdLegalForm = 0x69,
        pdBusType = 0x6a,
        pdBusMaterials = 0x6b,
        pdBusProfiles = 0x6c,
        pdDefenceClass = 0x6d,
        pdDefenceType = 110,
        /// <summary>
        /// 0x70 is 112. Both 111 (0x6f) and 113 (0x71) are skipped around this member.
        /// </summary>
        pdDefenceRelayType = 0x70,
        pdSettingChangeCause = 0x72,
        pdSupportInsulatorType = 0x73,
        pdAutoTransTappingScheme = 0x74,
        pdTrans2WTappingScheme = 0x75,
        pdTransSWTappingScheme = 0x76,
        pdTrans3WTappingScheme = 0x77,
        pdTariffType = 120,
        pdPumpType = 0x79,
        pdAdditionalEquipmentClass = 0x7a,
        pdAdditionalEquipmentType = 0x7b,
        pdDefenceServiceGroup = 0x7c,
        pdAutoSwitchType = 0x7d,
        pdCurrTransLoadScheme = 0x7e,
        pdMeashuringValueType = 0x7f,
        pdWireParams = 0x80,
        pdSyncGeneratorType = 0x81,
        pdSyncCompensatorType = 130,
        pdSyncMotorType = 0x83,
        pdAsyncMotorType = 0x84,
        pdLineSegmentType = 0x85,
        pdTCApplicationCause = 0x86,
        pdTCApplicationAttachmentType = 0x87,
        pdCableLayoutType = 0x88,
        pdGrounderMaterial = 0x89,
        pdWireMaterial = 0x8a,
        pdPipeMaterial = 0x8b,
        pdTCWorkTypes = 140,
        pdDicts = 0x8d,
        pdIndividual = 0x8e,
        pdTCWorkTypeCosts = 0x8f,
        pdFloatConsts = 0x90,
        pdConsumingObjects = 0x91,
        pdUserGroups = 0x92,
        pdTCActProjectRefuzed = 0x93,
        pdOwnershipForm = 0x94,
        pdUsageForm = 0x95,
        pdStreetType = 150,
        pdLocality = 0x97,
        pdStreet = 0x98,
        pdConstructionType = 0x99,
        pdTCApplicationRefusalReason = 0x9a,
        pdOrgUnit = 0x9b,
        pdConnectionTariff = 0x9c,
        pdTransTempControl = 0x9d,
        pdHeatResistanceClasses = 0x9e,
        pdClimaticAllocations = 0x9f,
        pdTrans2WWindingGroups = 160,
        pdTrans3WWindingGroups = 0xa1,
        pdTransSWWindingGroups = 0xa2,
        pdTransAutoWindingGroups = 0xa3,
        pdAnchorPlates = 0xa4,
        pdPostTypes = 0xa5,
        pdRigelTypes = 0xa6,
        pdConsumingObjectDocumentType = 0xa7,
        pdVoltageTransWindingGroup = 0xa8,
        pdTerritoryTypes = 0xa9,
        pdRegistratorTypes = 170,
        pdDisconnectorDriveTypes = 0xab,
        pdFuseClipsType = 0xac,
        pdFuseHolderType = 0xad,
        pdAutoswitchDriveType = 0xae,
        pdSealAccountReasons = 0xaf,
        pdRemoteDisplayType = 0xb0,
        pdReversorType = 0xb1,
        pdDisconnectorKnifeType = 0xb2,
        pdCapacitorBankControlUnitType = 0xb3,
        pdMeterLocation = 180,
        pdKneeMaterial = 0xb5,
        pdLaunchDocumentTypes = 0xb6,
        pdRemoveReasons = 0xb7,
        pdDictConstructionOrganizations = 0xb8,
        pdDictTestingOrganizations = 0xb9,
        pdCalcPeriod = 0xba,
        /// <summary>
        /// 0xbb is 187, the highest code and the only member missing from
        /// PowerDictionaryConstantsNew.
        /// </summary>
        pdTariffGroup = 0xbb
    }

    /// <summary>
    /// Carries the same names and values as PowerDictionaryConstants through pdCalcPeriod,
    /// including the same gaps. A cast between the two enums therefore keeps its meaning for every
    /// shared member. Any new code must be added to both enums with the same number.
    /// </summary>
    [Guid("4275F008-170B-11D7-A13A-0050BF5A903A")]
    public enum PowerDictionaryConstantsNew
    {
        /// <summary>
        /// Default value, as in the other enum.
        /// </summary>
        pdNone = 0,
        pdBasisType = 1,
        pdRoofType = 2,
        pdWallMaterial = 3,
        pdPowerConstructionType = 4,
        pdCrossingType = 5,
        pdWindowType = 6,
        /// <summary>
        /// The code 7 is skipped here too, keeping this enum aligned with PowerDictionaryConstants
        /// value for value.
        /// </summary>
        pdFailureCause = 8,
        pdMeasuringType = 9,
        pdDefectType = 10,
        pdOperationType = 11,
        pdWorkType = 12,
        pdSupportType = 13,
        pdSupportInstallMethod = 14,
        pdSupportBasis = 15,
        pdWireLocation = 0x10,
        pdWireFastening = 0x11,
        pdRopeFastening = 0x12,
        pdRopeModel = 0x13,
        pdWireModel = 20,
        pdHangingInsulatorType = 0x15,
        pdBushingInsulatorType = 0x16,
        pdStandoffInsulatorType = 0x17,
        pdInsulatorAttachPoint = 0x18,
        pdDamperType = 0x19,
        pdGuardRing = 0x1a,
        pdArmatureType = 0x1b,
        pdDischargerType = 0x1c,
        pdConnectorType = 0x1d,
        pdMountingMethod = 30,
        pdAutoTransType = 0x1f,
        pdTrans2WType = 0x20,
        pdTrans3WType = 0x21,
        pdTransSWType = 0x22,
        pdCurrentTransType = 0x23,
        pdVoltageTransType = 0x24,
        pdLinearControlType = 0x25,
        pdWindingScheme = 0x26,
        pdControlledWindingType = 0x27,
        pdGasProtectType = 40,
        pdSwitchType = 0x29,
        pdRegulationType = 0x2a,
        pdRegulatorPerform = 0x2b,
        pdRegulationMethod = 0x2c,
        pdAccurCurrentTransClass = 0x2d,
        pdAccurVoltageTransClass = 0x2e,
        pdOilInputType = 0x2f,
        pdSolidInputType = 0x30,
        pdLoadSwitchType = 0x31,
        pdGasSwitchType = 50,
        pdVacuumSwitchType = 0x33,
        pdAirSwitchType = 0x34,
        pdOilSwitchType = 0x35,
        pdKnifeSwitchType = 0x36,
        pdContactorType = 0x37,
        pdDisconnectorType = 0x38,
        pdCommutationType = 0x39,
        pdGroundReactor = 0x3b,
        pdShuntReactor = 60,
        pdCurrentReactor = 0x3d,
        pdGroundType = 0x3e,
        pdGroundMethod = 0x3f,
        pdJoiningType = 0x40,
        pdRadiatorType = 0x41,
        pdOilPumpType = 0x42,
        pdCoolerType = 0x43,
        pdMagneticStarterType = 0x44,
        pdCondensatorType = 0x45,
        pdOilCleanerType = 70,
        pdPreventerType = 0x47,
        pdCellType = 0x48,
        pdCableType = 0x49,
        pdSubstationType = 0x4a,
        pdOilModel = 0x4b,
        pdDriveType = 0x4c,
        pdMnfFactory = 0x4d,
        pdUnomIDClass = 0x4e,
        pdAllocationCategory = 0x4f,
        pdClimaticImplementation = 80,
        pdObjectType = 0x51,
        pdContactType = 0x52,
        pdCoolingDevType = 0x53,
        pdDispatchOffice = 0x55,
        pdOrganization = 0x56,
        pdMuffType = 0x57,
        pdMuffCasing = 0x58,
        pdMuffDimension = 0x59,
        pdMuffMass = 90,
        pdMuffConnectionType = 0x5b,
        pdConsumingObjectType = 0x5c,
        pdMeterType = 0x5d,
        pdMeasurandType = 0x5e,
        pdCellPurpose = 0x5f,
        pdElectromagneticSwitchType = 0x60,
        pdMeasurandLimit = 0x61,
        pdRFFilterType = 0x62,
        pdRemovalRecomendation = 100,
        pdDevTypeMeasurandType = 0x65,
        pdPersonnel = 0x66,
        pdArmaturePurpose = 0x67,
        pdDispatchDeviceType = 0x68,
        pdLegalForm = 0x69,
        pdBusType = 0x6a,
        pdBusMaterials = 0x6b,
        pdBusProfiles = 0x6c,
        pdDefenceClass = 0x6d,
        pdDefenceType = 110,
        pdDefenceRelayType = 0x70,
        pdSettingChangeCause = 0x72,
        pdSupportInsulatorType = 0x73,
        pdAutoTransTappingScheme = 0x74,
        pdTrans2WTappingScheme = 0x75,
        pdTransSWTappingScheme = 0x76,
        pdTrans3WTappingScheme = 0x77,
        pdTariffType = 120,
        pdPumpType = 0x79,
        pdAdditionalEquipmentClass = 0x7a,
        pdAdditionalEquipmentType = 0x7b,
        pdDefenceServiceGroup = 0x7c,
        pdAutoSwitchType = 0x7d,
        pdCurrTransLoadScheme = 0x7e,
        pdMeashuringValueType = 0x7f,
        pdWireParams = 0x80,
        pdSyncGeneratorType = 0x81,
        pdSyncCompensatorType = 130,
        pdSyncMotorType = 0x83,
        pdAsyncMotorType = 0x84,
        pdLineSegmentType = 0x85,
        pdTCApplicationCause = 0x86,
        pdTCApplicationAttachmentType = 0x87,
        pdCableLayoutType = 0x88,
        pdGrounderMaterial = 0x89,
        pdWireMaterial = 0x8a,
        pdPipeMaterial = 0x8b,
        pdTCWorkTypes = 140,
        pdDicts = 0x8d,
        pdIndividual = 0x8e,
        pdTCWorkTypeCosts = 0x8f,
        pdFloatConsts = 0x90,
        pdConsumingObjects = 0x91,
        pdUserGroups = 0x92,
        pdTCActProjectRefuzed = 0x93,
        pdOwnershipForm = 0x94,
        pdUsageForm = 0x95,
        pdStreetType = 150,
        pdLocality = 0x97,
        pdStreet = 0x98,
        pdConstructionType = 0x99,
        pdTCApplicationRefusalReason = 0x9a,
        pdOrgUnit = 0x9b,
        pdConnectionTariff = 0x9c,
        pdTransTempControl = 0x9d,
        pdHeatResistanceClasses = 0x9e,
        pdClimaticAllocations = 0x9f,
        pdTrans2WWindingGroups = 160,
        pdTrans3WWindingGroups = 0xa1,
        pdTransSWWindingGroups = 0xa2,
        pdTransAutoWindingGroups = 0xa3,
        pdAnchorPlates = 0xa4,
        pdPostTypes = 0xa5,
        pdRigelTypes = 0xa6,
        pdConsumingObjectDocumentType = 0xa7,
        pdVoltageTransWindingGroup = 0xa8,
        pdTerritoryTypes = 0xa9,
        pdRegistratorTypes = 170,
        pdDisconnectorDriveTypes = 0xab,
        pdFuseClipsType = 0xac,
        pdFuseHolderType = 0xad,
        pdAutoswitchDriveType = 0xae,
        pdSealAccountReasons = 0xaf,
        pdRemoteDisplayType = 0xb0,
        pdReversorType = 0xb1,
        pdDisconnectorKnifeType = 0xb2,
        pdCapacitorBankControlUnitType = 0xb3,
        pdMeterLocation = 180,
        pdKneeMaterial = 0xb5,
        pdLaunchDocumentTypes = 0xb6,
        pdRemoveReasons = 0xb7,
        pdDictConstructionOrganizations = 0xb8,
        pdDictTestingOrganizations = 0xb9,
        /// <summary>
        /// 0xba is 186 and is the last member. Casting PowerDictionaryConstants.pdTariffGroup (187)
        /// into this enum yields an unnamed value whose ToString is "187", and no error is raised.
        /// </summary>
        pdCalcPeriod = 0xba
    }
}

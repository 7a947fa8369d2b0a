namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of the AccessRightsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00081-170B-11D7-A13A-0050BF5A903A")]
    public interface AccessRightsNew
    {
    }

    /// <summary>
    /// Interface of the Action objects; no ActionClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("600D001A-170B-11D7-A13A-0050BF5A903A")]
    public interface Action : IAction
    {
    }

    /// <summary>
    /// Interface of the AddressesNew objects; no AddressesNewClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("4275F280-170B-11D7-A13A-0050BF5A903A")]
    public interface AddressesNew : IAddressesNew
    {
    }

    /// <summary>
    /// Interface of the AirFanTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00082-170B-11D7-A13A-0050BF5A903A")]
    public interface AirFanTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the ArmatureTypeRecordNew objects; no ArmatureTypeRecordNewClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("4275F1A8-170B-11D7-A13A-0050BF5A903A")]
    public interface ArmatureTypeRecordNew : IArmatureTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the AsyncMotorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00083-170B-11D7-A13A-0050BF5A903A")]
    public interface AsyncMotorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the Bar objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00084-170B-11D7-A13A-0050BF5A903A")]
    public interface Bar
    {
    }

    /// <summary>
    /// Interface of the BarButton objects; no BarButtonClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("600D0024-170B-11D7-A13A-0050BF5A903A")]
    public interface BarButton : IBarButton
    {
    }

    /// <summary>
    /// Interface of the BarItemLink objects; no BarItemLinkClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("600D002A-170B-11D7-A13A-0050BF5A903A")]
    public interface BarItemLink : IBarItemLink
    {
    }

    /// <summary>
    /// Interface of the BushingInsulatorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00085-170B-11D7-A13A-0050BF5A903A")]
    public interface BushingInsulatorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the CapacitorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00086-170B-11D7-A13A-0050BF5A903A")]
    public interface CapacitorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the ClimaticImplementationRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00087-170B-11D7-A13A-0050BF5A903A")]
    public interface ClimaticImplementationRecordNew
    {
    }

    /// <summary>
    /// Interface of the ConnectorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00088-170B-11D7-A13A-0050BF5A903A")]
    public interface ConnectorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the ConstructionNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00089-170B-11D7-A13A-0050BF5A903A")]
    public interface ConstructionNew
    {
    }

    /// <summary>
    /// Interface of the ConsumerClassesNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0008A-170B-11D7-A13A-0050BF5A903A")]
    public interface ConsumerClassesNew
    {
    }

    /// <summary>
    /// Interface of the DefenceParamDescRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0008B-170B-11D7-A13A-0050BF5A903A")]
    public interface DefenceParamDescRecordNew
    {
    }

    /// <summary>
    /// Interface of the DefenceServiceGroupRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0008C-170B-11D7-A13A-0050BF5A903A")]
    public interface DefenceServiceGroupRecordNew
    {
    }

    /// <summary>
    /// Interface of the DefenceTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0008D-170B-11D7-A13A-0050BF5A903A")]
    public interface DefenceTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the DictConnectionTariffsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0008E-170B-11D7-A13A-0050BF5A903A")]
    public interface DictConnectionTariffsNew
    {
    }

    /// <summary>
    /// Interface of the DictDocumentsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0008F-170B-11D7-A13A-0050BF5A903A")]
    public interface DictDocumentsNew
    {
    }

    /// <summary>
    /// Interface of the DictLaunchDocumentTypesNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00090-170B-11D7-A13A-0050BF5A903A")]
    public interface DictLaunchDocumentTypesNew
    {
    }

    /// <summary>
    /// Interface of the DictVoltageTransWindingGroupNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00091-170B-11D7-A13A-0050BF5A903A")]
    public interface DictVoltageTransWindingGroupNew
    {
    }

    /// <summary>
    /// Interface of the DispatchOfficeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00092-170B-11D7-A13A-0050BF5A903A")]
    public interface DispatchOfficeRecordNew
    {
    }

    /// <summary>
    /// Interface of the DriveTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00093-170B-11D7-A13A-0050BF5A903A")]
    public interface DriveTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the ExtraAddressNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00094-170B-11D7-A13A-0050BF5A903A")]
    public interface ExtraAddressNew
    {
    }

    /// <summary>
    /// Interface of the GruppyNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00095-170B-11D7-A13A-0050BF5A903A")]
    public interface GruppyNew
    {
    }

    /// <summary>
    /// Interface of the HangingInsulatorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00096-170B-11D7-A13A-0050BF5A903A")]
    public interface HangingInsulatorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the IndividualRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00097-170B-11D7-A13A-0050BF5A903A")]
    public interface IndividualRecordNew
    {
    }

    /// <summary>
    /// Interface of the InfoClassIndexDef objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00098-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoClassIndexDef
    {
    }

    /// <summary>
    /// Interface of the InfoDataModelPatch objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F00099-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoDataModelPatch
    {
    }

    /// <summary>
    /// Interface of the InfoDataModelReference objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0009A-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoDataModelReference
    {
    }

    /// <summary>
    /// Interface of the InfoGroup objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0009B-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoGroup
    {
    }

    /// <summary>
    /// Interface of the InfoPermission objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0009C-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoPermission
    {
    }

    /// <summary>
    /// Interface of the InfoScalarFunctionDef objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0009D-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoScalarFunctionDef
    {
    }

    /// <summary>
    /// Interface of the InfoScheme objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0009E-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoScheme
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeAttributeLabel objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F0009F-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeAttributeLabel
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeElement objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A0-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeElement
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeElementConnector objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A1-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeElementConnector
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeEntityConnector objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A2-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeEntityConnector
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeEntityConnectorLink objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A3-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeEntityConnectorLink
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeLayer objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A4-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeLayer
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeRealLink objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A5-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeRealLink
    {
    }

    /// <summary>
    /// Interface of the InfoSchemeShortcutLink objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A6-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSchemeShortcutLink
    {
    }

    /// <summary>
    /// Interface of the InfoSqlPropertyDef objects; no InfoSqlPropertyDefClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("64F0001A-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoSqlPropertyDef : IInfoSqlPropertyDef
    {
    }

    /// <summary>
    /// Interface of the InfoTableFunctionDef objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A7-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoTableFunctionDef
    {
    }

    /// <summary>
    /// Interface of the InfoTableSetting objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A8-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoTableSetting
    {
    }

    /// <summary>
    /// Interface of the InfoUser objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000A9-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoUser
    {
    }

    /// <summary>
    /// Interface of the InfoWorkspace objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000AA-170B-11D7-A13A-0050BF5A903A")]
    public interface InfoWorkspace
    {
    }

    /// <summary>
    /// Interface of the LineSegmentTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000AB-170B-11D7-A13A-0050BF5A903A")]
    public interface LineSegmentTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the LinearControlTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000AC-170B-11D7-A13A-0050BF5A903A")]
    public interface LinearControlTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the LocalityRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000AD-170B-11D7-A13A-0050BF5A903A")]
    public interface LocalityRecordNew
    {
    }

    /// <summary>
    /// Interface of the MnfFactoryRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000AE-170B-11D7-A13A-0050BF5A903A")]
    public interface MnfFactoryRecordNew
    {
    }

    /// <summary>
    /// Interface of the MountingMethodRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000AF-170B-11D7-A13A-0050BF5A903A")]
    public interface MountingMethodRecordNew
    {
    }

    /// <summary>
    /// Interface of the ObjectTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B0-170B-11D7-A13A-0050BF5A903A")]
    public interface ObjectTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the OilCoolerTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B1-170B-11D7-A13A-0050BF5A903A")]
    public interface OilCoolerTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the OilInputTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B2-170B-11D7-A13A-0050BF5A903A")]
    public interface OilInputTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the OilPumpTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B3-170B-11D7-A13A-0050BF5A903A")]
    public interface OilPumpTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the OilTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B4-170B-11D7-A13A-0050BF5A903A")]
    public interface OilTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the OperationTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B5-170B-11D7-A13A-0050BF5A903A")]
    public interface OperationTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the OrganizationRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B6-170B-11D7-A13A-0050BF5A903A")]
    public interface OrganizationRecordNew
    {
    }

    /// <summary>
    /// Interface of the PersonnelRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B7-170B-11D7-A13A-0050BF5A903A")]
    public interface PersonnelRecordNew
    {
    }

    /// <summary>
    /// Interface of the Point objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B8-170B-11D7-A13A-0050BF5A903A")]
    public interface Point
    {
    }

    /// <summary>
    /// Interface of the PossibleFailureCauseRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000B9-170B-11D7-A13A-0050BF5A903A")]
    public interface PossibleFailureCauseRecordNew
    {
    }

    /// <summary>
    /// Interface of the PowerAirSpanNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000BA-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerAirSpanNew
    {
    }

    /// <summary>
    /// Interface of the PowerBus objects; no PowerBusClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("641100AF-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerBus : IPowerBus
    {
    }

    /// <summary>
    /// Interface of the PowerDefence objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000BB-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerDefence
    {
    }

    /// <summary>
    /// Interface of the PowerLineNew objects; no PowerLineNewClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("4275F031-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerLineNew : IPowerLineNew
    {
    }

    /// <summary>
    /// Interface of the PowerObject objects; no PowerObjectClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("64F0005A-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerObject : IPowerObject
    {
    }

    /// <summary>
    /// Interface of the PowerSupplyContractNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000BC-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerSupplyContractNew
    {
    }

    /// <summary>
    /// Interface of the PowerSwitchingInfo objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000BD-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerSwitchingInfo
    {
    }

    /// <summary>
    /// Interface of the PowerWork objects; no PowerWorkClass is declared, so it carries no CoClass.
    /// </summary>
    [ComImport, Guid("6411010B-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerWork : IPowerWork
    {
    }

    /// <summary>
    /// Interface of the PowerWorkNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000BE-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerWorkNew
    {
    }

    /// <summary>
    /// Interface of the RadiatorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000BF-170B-11D7-A13A-0050BF5A903A")]
    public interface RadiatorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SealAccountReasonsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C0-170B-11D7-A13A-0050BF5A903A")]
    public interface SealAccountReasonsNew
    {
    }

    /// <summary>
    /// Interface of the ShuntReactorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C1-170B-11D7-A13A-0050BF5A903A")]
    public interface ShuntReactorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SolidInputTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C2-170B-11D7-A13A-0050BF5A903A")]
    public interface SolidInputTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_kategorij_razmeshheniyaNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C3-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_kategorij_razmeshheniyaNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_krepleniya_provodovNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C4-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_krepleniya_provodovNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_materialov_shinNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C5-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_materialov_shinNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_naznachenij_yacheekNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C6-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_naznachenij_yacheekNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_sechenij_shinNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C7-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_sechenij_shinNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_sxem_obmotokNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C8-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_sxem_obmotokNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_tipov_fundamentovNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000C9-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_tipov_fundamentovNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_tipov_gazozashhityNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000CA-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_tipov_gazozashhityNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_tipov_releNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000CB-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_tipov_releNew
    {
    }

    /// <summary>
    /// Interface of the Spravochnik_tipov_shinNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000CC-170B-11D7-A13A-0050BF5A903A")]
    public interface Spravochnik_tipov_shinNew
    {
    }

    /// <summary>
    /// Interface of the StandoffInsulatorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000CD-170B-11D7-A13A-0050BF5A903A")]
    public interface StandoffInsulatorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the StoreDocumentsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000CE-170B-11D7-A13A-0050BF5A903A")]
    public interface StoreDocumentsNew
    {
    }

    /// <summary>
    /// Interface of the SupportInsulatorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000CF-170B-11D7-A13A-0050BF5A903A")]
    public interface SupportInsulatorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SwitchTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D0-170B-11D7-A13A-0050BF5A903A")]
    public interface SwitchTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SwitchingTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D1-170B-11D7-A13A-0050BF5A903A")]
    public interface SwitchingTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SyncCompensatorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D2-170B-11D7-A13A-0050BF5A903A")]
    public interface SyncCompensatorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SyncGeneratorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D3-170B-11D7-A13A-0050BF5A903A")]
    public interface SyncGeneratorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the SyncMotorTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D4-170B-11D7-A13A-0050BF5A903A")]
    public interface SyncMotorTypeRecordNew
    {
    }

    /// <summary>
    /// Interface of the TCApplicationCausesNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D5-170B-11D7-A13A-0050BF5A903A")]
    public interface TCApplicationCausesNew
    {
    }

    /// <summary>
    /// Interface of the TCApplicationRefusalReasonsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D6-170B-11D7-A13A-0050BF5A903A")]
    public interface TCApplicationRefusalReasonsNew
    {
    }

    /// <summary>
    /// Interface of the TCWorkTypeCostsNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D7-170B-11D7-A13A-0050BF5A903A")]
    public interface TCWorkTypeCostsNew
    {
    }

    /// <summary>
    /// Interface of the TariffRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D8-170B-11D7-A13A-0050BF5A903A")]
    public interface TariffRecordNew
    {
    }

    /// <summary>
    /// Interface of the Trans2WTappingSchemeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000D9-170B-11D7-A13A-0050BF5A903A")]
    public interface Trans2WTappingSchemeRecordNew
    {
    }

    /// <summary>
    /// Interface of the Trans2WWindingGroupRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000DA-170B-11D7-A13A-0050BF5A903A")]
    public interface Trans2WWindingGroupRecordNew
    {
    }

    /// <summary>
    /// Interface of the Trans3WTappingSchemeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000DB-170B-11D7-A13A-0050BF5A903A")]
    public interface Trans3WTappingSchemeRecordNew
    {
    }

    /// <summary>
    /// Interface of the Trans3WWindingGroupRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000DC-170B-11D7-A13A-0050BF5A903A")]
    public interface Trans3WWindingGroupRecordNew
    {
    }

    /// <summary>
    /// Interface of the TransSWTappingSchemeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000DD-170B-11D7-A13A-0050BF5A903A")]
    public interface TransSWTappingSchemeRecordNew
    {
    }

    /// <summary>
    /// Interface of the TransSWWindingGroupRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000DE-170B-11D7-A13A-0050BF5A903A")]
    public interface TransSWWindingGroupRecordNew
    {
    }

    /// <summary>
    /// Interface of the UnomRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000DF-170B-11D7-A13A-0050BF5A903A")]
    public interface UnomRecordNew
    {
    }

    /// <summary>
    /// Interface of the WireTypeRecordNew objects; the existing declarations only pass it around.
    /// </summary>
    [ComImport, Guid("64F000E0-170B-11D7-A13A-0050BF5A903A")]
    public interface WireTypeRecordNew
    {
    }
}

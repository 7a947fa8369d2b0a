namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of BarLargeButtonClass (default interface IBarLargeButton).
    /// </summary>
    [ComImport, Guid("600D0026-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BarLargeButtonClass))]
    public interface BarLargeButton : IBarLargeButton
    {
    }

    /// <summary>
    /// Coclass interface of BarManagerClass (default interface IBarManager).
    /// </summary>
    [ComImport, Guid("600D0030-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BarManagerClass))]
    public interface BarManager : IBarManager
    {
    }

    /// <summary>
    /// Coclass interface of BarModeButtonClass (default interface IBarModeButton).
    /// </summary>
    [ComImport, Guid("600D0028-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BarModeButtonClass))]
    public interface BarModeButton : IBarModeButton
    {
    }

    /// <summary>
    /// Coclass interface of BarSeparatorClass (default interface IBarSeparator).
    /// </summary>
    [ComImport, Guid("600D0022-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BarSeparatorClass))]
    public interface BarSeparator : IBarSeparator
    {
    }

    /// <summary>
    /// Coclass interface of BarSubItemClass (default interface IBarSubItem).
    /// </summary>
    [ComImport, Guid("600D002E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BarSubItemClass))]
    public interface BarSubItem : IBarSubItem
    {
    }

    /// <summary>
    /// Coclass interface of BaseAddressClass (default interface IBaseAddress).
    /// </summary>
    [ComImport, Guid("64110137-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BaseAddressClass))]
    public interface BaseAddress : IBaseAddress
    {
    }

    /// <summary>
    /// Coclass interface of BaseAddressNewClass (default interface IBaseAddressNew).
    /// </summary>
    [ComImport, Guid("4275F148-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BaseAddressNewClass))]
    public interface BaseAddressNew : IBaseAddressNew
    {
    }

    /// <summary>
    /// Coclass interface of BuildingClass (default interface IBuilding).
    /// </summary>
    [ComImport, Guid("6411013F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BuildingClass))]
    public interface Building : IBuilding
    {
    }

    /// <summary>
    /// Coclass interface of BuildingsNewClass (default interface IBuildingsNew).
    /// </summary>
    [ComImport, Guid("4275F283-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(BuildingsNewClass))]
    public interface BuildingsNew : IBuildingsNew
    {
    }

    /// <summary>
    /// Coclass interface of CableTypeRecordNewClass (default interface ICableTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F193-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CableTypeRecordNewClass))]
    public interface CableTypeRecordNew : ICableTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of CalculatorClass (default interface ICalculator).
    /// </summary>
    [ComImport, Guid("6003000A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CalculatorClass))]
    public interface Calculator : ICalculator
    {
    }

    /// <summary>
    /// Coclass interface of CellTypeRecordNewClass (default interface ICellTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F18A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CellTypeRecordNewClass))]
    public interface CellTypeRecordNew : ICellTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of CollectionClass (default interface ICollection).
    /// </summary>
    [ComImport, Guid("60020005-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CollectionClass))]
    public interface Collection : ICollection
    {
    }

    /// <summary>
    /// Coclass interface of ConnectionApplicationsNewClass (default interface IConnectionApplicationsNew).
    /// </summary>
    [ComImport, Guid("64F00001-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ConnectionApplicationsNewClass))]
    public interface ConnectionApplicationsNew : IConnectionApplicationsNew
    {
    }

    /// <summary>
    /// Coclass interface of ConstructionClass (default interface IConstruction).
    /// </summary>
    [ComImport, Guid("64F00002-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ConstructionClass))]
    public interface Construction : IConstruction
    {
    }

    /// <summary>
    /// Coclass interface of ConsumingObjectConsumersNewClass (default interface IConsumingObjectConsumersNew).
    /// </summary>
    [ComImport, Guid("64F00003-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ConsumingObjectConsumersNewClass))]
    public interface ConsumingObjectConsumersNew : IConsumingObjectConsumersNew
    {
    }

    /// <summary>
    /// Coclass interface of ConsumingObjectDocumentsNewClass (default interface IConsumingObjectDocumentsNew).
    /// </summary>
    [ComImport, Guid("64F00004-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ConsumingObjectDocumentsNewClass))]
    public interface ConsumingObjectDocumentsNew : IConsumingObjectDocumentsNew
    {
    }

    /// <summary>
    /// Coclass interface of ConsumingObjectExtraInfoNewClass (default interface IConsumingObjectExtraInfoNew).
    /// </summary>
    [ComImport, Guid("64F00005-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ConsumingObjectExtraInfoNewClass))]
    public interface ConsumingObjectExtraInfoNew : IConsumingObjectExtraInfoNew
    {
    }

    /// <summary>
    /// Coclass interface of CoordinateTransformatorClass (default interface ICoordinateTransformator).
    /// </summary>
    [ComImport, Guid("64F00006-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CoordinateTransformatorClass))]
    public interface CoordinateTransformator : ICoordinateTransformator
    {
    }

    /// <summary>
    /// Coclass interface of CurrentTransTypeRecordNewClass (default interface ICurrentTransTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F19F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CurrentTransTypeRecordNewClass))]
    public interface CurrentTransTypeRecordNew : ICurrentTransTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of CustomCollectionClass (default interface ICustomCollection).
    /// </summary>
    [ComImport, Guid("60020003-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(CustomCollectionClass))]
    public interface CustomCollection : ICustomCollection
    {
    }

    /// <summary>
    /// Coclass interface of DelineationItemsNewClass (default interface IDelineationItemsNew).
    /// </summary>
    [ComImport, Guid("4275F44B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DelineationItemsNewClass))]
    public interface DelineationItemsNew : IDelineationItemsNew
    {
    }

    /// <summary>
    /// Coclass interface of DelineationSidesNewClass (default interface IDelineationSidesNew).
    /// </summary>
    [ComImport, Guid("4275F44E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DelineationSidesNewClass))]
    public interface DelineationSidesNew : IDelineationSidesNew
    {
    }

    /// <summary>
    /// Coclass interface of DelineationsNewClass (default interface IDelineationsNew).
    /// </summary>
    [ComImport, Guid("4275F295-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DelineationsNewClass))]
    public interface DelineationsNew : IDelineationsNew
    {
    }

    /// <summary>
    /// Coclass interface of DepositoryClass (default interface IDepository).
    /// </summary>
    [ComImport, Guid("60020001-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DepositoryClass))]
    public interface Depository : IDepository
    {
    }

    /// <summary>
    /// Coclass interface of DictCableImaxesNewClass (default interface IDictCableImaxesNew).
    /// </summary>
    [ComImport, Guid("4275F451-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DictCableImaxesNewClass))]
    public interface DictCableImaxesNew : IDictCableImaxesNew
    {
    }

    /// <summary>
    /// Coclass interface of DictClimaticAllocationsNewClass (default interface IDictClimaticAllocationsNew).
    /// </summary>
    [ComImport, Guid("4275F29E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DictClimaticAllocationsNewClass))]
    public interface DictClimaticAllocationsNew : IDictClimaticAllocationsNew
    {
    }

    /// <summary>
    /// Coclass interface of DictConstructionOrganizationsNewClass (default interface IDictConstructionOrganizationsNew).
    /// </summary>
    [ComImport, Guid("4275F2A4-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DictConstructionOrganizationsNewClass))]
    public interface DictConstructionOrganizationsNew : IDictConstructionOrganizationsNew
    {
    }

    /// <summary>
    /// Coclass interface of DictTestingOrganizationsNewClass (default interface IDictTestingOrganizationsNew).
    /// </summary>
    [ComImport, Guid("4275F2BF-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DictTestingOrganizationsNewClass))]
    public interface DictTestingOrganizationsNew : IDictTestingOrganizationsNew
    {
    }

    /// <summary>
    /// Coclass interface of DischargerTypeRecordNewClass (default interface IDischargerTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1CF-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DischargerTypeRecordNewClass))]
    public interface DischargerTypeRecordNew : IDischargerTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of DisconnectorDrivesNewClass (default interface IDisconnectorDrivesNew).
    /// </summary>
    [ComImport, Guid("4275F2CB-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DisconnectorDrivesNewClass))]
    public interface DisconnectorDrivesNew : IDisconnectorDrivesNew
    {
    }

    /// <summary>
    /// Coclass interface of DisconnectorTypeRecordNewClass (default interface IDisconnectorTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1C0-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DisconnectorTypeRecordNewClass))]
    public interface DisconnectorTypeRecordNew : IDisconnectorTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of Dokumenty_obektaNewClass (default interface IDokumenty_obektaNew).
    /// </summary>
    [ComImport, Guid("4275F34C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Dokumenty_obektaNewClass))]
    public interface Dokumenty_obektaNew : IDokumenty_obektaNew
    {
    }

    /// <summary>
    /// Coclass interface of Dokumenty_rabotyNewClass (default interface IDokumenty_rabotyNew).
    /// </summary>
    [ComImport, Guid("4275F34F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Dokumenty_rabotyNewClass))]
    public interface Dokumenty_rabotyNew : IDokumenty_rabotyNew
    {
    }

    /// <summary>
    /// Coclass interface of DoubleCollectionClass (default interface IDoubleCollection).
    /// </summary>
    [ComImport, Guid("60020009-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(DoubleCollectionClass))]
    public interface DoubleCollection : IDoubleCollection
    {
    }

    /// <summary>
    /// Coclass interface of ExtraAddressClass (default interface IExtraAddress).
    /// </summary>
    [ComImport, Guid("6411013B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ExtraAddressClass))]
    public interface ExtraAddress : IExtraAddress
    {
    }

    /// <summary>
    /// Coclass interface of FeatureSettingClass (default interface IFeatureSetting).
    /// </summary>
    [ComImport, Guid("600B0008-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(FeatureSettingClass))]
    public interface FeatureSetting : IFeatureSetting
    {
    }

    /// <summary>
    /// Coclass interface of FiguresNewClass (default interface IFiguresNew).
    /// </summary>
    [ComImport, Guid("4275F2D1-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(FiguresNewClass))]
    public interface FiguresNew : IFiguresNew
    {
    }

    /// <summary>
    /// Coclass interface of FlatPointClass (default interface IFlatPoint).
    /// </summary>
    [ComImport, Guid("600A0008-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(FlatPointClass))]
    public interface FlatPoint : IFlatPoint
    {
    }

    /// <summary>
    /// Coclass interface of FlatRectClass (default interface IFlatRect).
    /// </summary>
    [ComImport, Guid("600A000E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(FlatRectClass))]
    public interface FlatRect : IFlatRect
    {
    }

    /// <summary>
    /// Coclass interface of GisAdapterClass (default interface IGisAdapter).
    /// </summary>
    [ComImport, Guid("600B0002-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(GisAdapterClass))]
    public interface GisAdapter : IGisAdapter
    {
    }

    /// <summary>
    /// Coclass interface of GivePowerNewClass (default interface IGivePowerNew).
    /// </summary>
    [ComImport, Guid("4275F2DA-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(GivePowerNewClass))]
    public interface GivePowerNew : IGivePowerNew
    {
    }

    /// <summary>
    /// Coclass interface of ImagesClass (default interface IImages).
    /// </summary>
    [ComImport, Guid("600D0010-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ImagesClass))]
    public interface Images : IImages
    {
    }

    /// <summary>
    /// Coclass interface of IndicationClass (default interface IIndication).
    /// </summary>
    [ComImport, Guid("64110105-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(IndicationClass))]
    public interface Indication : IIndication
    {
    }

    /// <summary>
    /// Coclass interface of IndicationRecordNewClass (default interface IIndicationRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1DB-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(IndicationRecordNewClass))]
    public interface IndicationRecordNew : IIndicationRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of IndividualClass (default interface IIndividual).
    /// </summary>
    [ComImport, Guid("64110135-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(IndividualClass))]
    public interface Individual : IIndividual
    {
    }

    /// <summary>
    /// Coclass interface of InfoAuditEventClass (default interface IInfoAuditEvent).
    /// </summary>
    [ComImport, Guid("4275F448-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoAuditEventClass))]
    public interface InfoAuditEvent : IInfoAuditEvent
    {
    }

    /// <summary>
    /// Coclass interface of InfoAuditEventsClass (default interface IInfoAuditEvents).
    /// </summary>
    [ComImport, Guid("B1E86016-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoAuditEventsClass))]
    public interface InfoAuditEvents : IInfoAuditEvents
    {
    }

    /// <summary>
    /// Coclass interface of InfoCalculatedPropertyDefClass (default interface IInfoCalculatedPropertyDef).
    /// </summary>
    [ComImport, Guid("6401002C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoCalculatedPropertyDefClass))]
    public interface InfoCalculatedPropertyDef : IInfoCalculatedPropertyDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoClassDefClass (default interface IInfoClassDef).
    /// </summary>
    [ComImport, Guid("64010034-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoClassDefClass))]
    public interface InfoClassDef : IInfoClassDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoClassFilterDefClass (default interface IInfoClassFilterDef).
    /// </summary>
    [ComImport, Guid("64010032-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoClassFilterDefClass))]
    public interface InfoClassFilterDef : IInfoClassFilterDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoClassesDefClass (default interface IInfoClassesDef).
    /// </summary>
    [ComImport, Guid("6401003E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoClassesDefClass))]
    public interface InfoClassesDef : IInfoClassesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoComDataDefClass (default interface IInfoComDataDef).
    /// </summary>
    [ComImport, Guid("64010014-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoComDataDefClass))]
    public interface InfoComDataDef : IInfoComDataDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoComMethodDefClass (default interface IInfoComMethodDef).
    /// </summary>
    [ComImport, Guid("64010020-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoComMethodDefClass))]
    public interface InfoComMethodDef : IInfoComMethodDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoComParameterDefClass (default interface IInfoComParameterDef).
    /// </summary>
    [ComImport, Guid("6401001C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoComParameterDefClass))]
    public interface InfoComParameterDef : IInfoComParameterDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoComParametersDefClass (default interface IInfoComParametersDef).
    /// </summary>
    [ComImport, Guid("6401001E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoComParametersDefClass))]
    public interface InfoComParametersDef : IInfoComParametersDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoComPropertyDefClass (default interface IInfoComPropertyDef).
    /// </summary>
    [ComImport, Guid("64010022-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoComPropertyDefClass))]
    public interface InfoComPropertyDef : IInfoComPropertyDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoConnectionClass (default interface IInfoConnection).
    /// </summary>
    [ComImport, Guid("6402000F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoConnectionClass))]
    public interface InfoConnection : IInfoConnection
    {
    }

    /// <summary>
    /// Coclass interface of InfoCoreClassesClass (default interface IInfoCoreClasses).
    /// </summary>
    [ComImport, Guid("B1E86029-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoCoreClassesClass))]
    public interface InfoCoreClasses : IInfoCoreClasses
    {
    }

    /// <summary>
    /// Coclass interface of InfoCoreObjectsClass (default interface IInfoCoreObjects).
    /// </summary>
    [ComImport, Guid("B1E8602B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoCoreObjectsClass))]
    public interface InfoCoreObjects : IInfoCoreObjects
    {
    }

    /// <summary>
    /// Coclass interface of InfoCustomParametersDefClass (default interface IInfoCustomParametersDef).
    /// </summary>
    [ComImport, Guid("6401000C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoCustomParametersDefClass))]
    public interface InfoCustomParametersDef : IInfoCustomParametersDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoDataModelDefClass (default interface IInfoDataModelDef).
    /// </summary>
    [ComImport, Guid("64010062-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDataModelDefClass))]
    public interface InfoDataModelDef : IInfoDataModelDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoDataModelDefinitionClass (default interface IInfoDataModelDefinition).
    /// </summary>
    [ComImport, Guid("B1E86004-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDataModelDefinitionClass))]
    public interface InfoDataModelDefinition : IInfoDataModelDefinition
    {
    }

    /// <summary>
    /// Coclass interface of InfoDataModelDefinitionsClass (default interface IInfoDataModelDefinitions).
    /// </summary>
    [ComImport, Guid("B1E86002-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDataModelDefinitionsClass))]
    public interface InfoDataModelDefinitions : IInfoDataModelDefinitions
    {
    }

    /// <summary>
    /// Coclass interface of InfoDataModelMilestonesClass (default interface IInfoDataModelMilestones).
    /// </summary>
    [ComImport, Guid("64010066-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDataModelMilestonesClass))]
    public interface InfoDataModelMilestones : IInfoDataModelMilestones
    {
    }

    /// <summary>
    /// Coclass interface of InfoDataModelReferencesClass (default interface IInfoDataModelReferences).
    /// </summary>
    [ComImport, Guid("6401006A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDataModelReferencesClass))]
    public interface InfoDataModelReferences : IInfoDataModelReferences
    {
    }

    /// <summary>
    /// Coclass interface of InfoDataObjectsClass (default interface IInfoDataObjects).
    /// </summary>
    [ComImport, Guid("6402000D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDataObjectsClass))]
    public interface InfoDataObjects : IInfoDataObjects
    {
    }

    /// <summary>
    /// Coclass interface of InfoEnumDefClass (default interface IInfoEnumDef).
    /// </summary>
    [ComImport, Guid("64010018-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoEnumDefClass))]
    public interface InfoEnumDef : IInfoEnumDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoEnumElementDefClass (default interface IInfoEnumElementDef).
    /// </summary>
    [ComImport, Guid("64010016-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoEnumElementDefClass))]
    public interface InfoEnumElementDef : IInfoEnumElementDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoEnumsDefClass (default interface IInfoEnumsDef).
    /// </summary>
    [ComImport, Guid("6401001A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoEnumsDefClass))]
    public interface InfoEnumsDef : IInfoEnumsDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoFieldDefClass (default interface IInfoFieldDef).
    /// </summary>
    [ComImport, Guid("6401000A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoFieldDefClass))]
    public interface InfoFieldDef : IInfoFieldDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoGroupMemberClass (default interface IInfoGroupMember).
    /// </summary>
    [ComImport, Guid("4275F412-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoGroupMemberClass))]
    public interface InfoGroupMember : IInfoGroupMember
    {
    }

    /// <summary>
    /// Coclass interface of InfoGroupMembersClass (default interface IInfoGroupMembers).
    /// </summary>
    [ComImport, Guid("B1E86025-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoGroupMembersClass))]
    public interface InfoGroupMembers : IInfoGroupMembers
    {
    }

    /// <summary>
    /// Coclass interface of InfoGroupsClass (default interface IInfoGroups).
    /// </summary>
    [ComImport, Guid("B1E8600C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoGroupsClass))]
    public interface InfoGroups : IInfoGroups
    {
    }

    /// <summary>
    /// Coclass interface of InfoHierarchiesDefClass (default interface IInfoHierarchiesDef).
    /// </summary>
    [ComImport, Guid("64010050-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoHierarchiesDefClass))]
    public interface InfoHierarchiesDef : IInfoHierarchiesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoHierarchyDefClass (default interface IInfoHierarchyDef).
    /// </summary>
    [ComImport, Guid("6401004E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoHierarchyDefClass))]
    public interface InfoHierarchyDef : IInfoHierarchyDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoHierarchyLevelDefClass (default interface IInfoHierarchyLevelDef).
    /// </summary>
    [ComImport, Guid("6401004A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoHierarchyLevelDefClass))]
    public interface InfoHierarchyLevelDef : IInfoHierarchyLevelDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoHierarchyLinkDefClass (default interface IInfoHierarchyLinkDef).
    /// </summary>
    [ComImport, Guid("6401004C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoHierarchyLinkDefClass))]
    public interface InfoHierarchyLinkDef : IInfoHierarchyLinkDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoHierarchyNodeDefClass (default interface IInfoHierarchyNodeDef).
    /// </summary>
    [ComImport, Guid("64010048-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoHierarchyNodeDefClass))]
    public interface InfoHierarchyNodeDef : IInfoHierarchyNodeDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoHierarchyObjectsClass (default interface IInfoHierarchyObjects).
    /// </summary>
    [ComImport, Guid("64F00011-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoHierarchyObjectsClass))]
    public interface InfoHierarchyObjects : IInfoHierarchyObjects
    {
    }

    /// <summary>
    /// Coclass interface of InfoIrregularClassDefClass (default interface IInfoIrregularClassDef).
    /// </summary>
    [ComImport, Guid("6401003C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoIrregularClassDefClass))]
    public interface InfoIrregularClassDef : IInfoIrregularClassDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoIrregularClassesDefClass (default interface IInfoIrregularClassesDef).
    /// </summary>
    [ComImport, Guid("64010046-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoIrregularClassesDefClass))]
    public interface InfoIrregularClassesDef : IInfoIrregularClassesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoJoinedPropertyDefClass (default interface IInfoJoinedPropertyDef).
    /// </summary>
    [ComImport, Guid("64010026-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoJoinedPropertyDefClass))]
    public interface InfoJoinedPropertyDef : IInfoJoinedPropertyDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoLinkPropertyDefClass (default interface IInfoLinkPropertyDef).
    /// </summary>
    [ComImport, Guid("6401002A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoLinkPropertyDefClass))]
    public interface InfoLinkPropertyDef : IInfoLinkPropertyDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoLinkedCollectionDefClass (default interface IInfoLinkedCollectionDef).
    /// </summary>
    [ComImport, Guid("64010022-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoLinkedCollectionDefClass))]
    public interface InfoLinkedCollectionDef : IInfoLinkedCollectionDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoPermissionsClass (default interface IInfoPermissions).
    /// </summary>
    [ComImport, Guid("64F00014-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoPermissionsClass))]
    public interface InfoPermissions : IInfoPermissions
    {
    }

    /// <summary>
    /// Coclass interface of InfoPersistPropertyDefClass (default interface IInfoPersistPropertyDef).
    /// </summary>
    [ComImport, Guid("64010028-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoPersistPropertyDefClass))]
    public interface InfoPersistPropertyDef : IInfoPersistPropertyDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoRelationClassDefClass (default interface IInfoRelationClassDef).
    /// </summary>
    [ComImport, Guid("6401003A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoRelationClassDefClass))]
    public interface InfoRelationClassDef : IInfoRelationClassDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoRelationClassesDefClass (default interface IInfoRelationClassesDef).
    /// </summary>
    [ComImport, Guid("64010044-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoRelationClassesDefClass))]
    public interface InfoRelationClassesDef : IInfoRelationClassesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoScalarFunctionsDefClass (default interface IInfoScalarFunctionsDef).
    /// </summary>
    [ComImport, Guid("6401005E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoScalarFunctionsDefClass))]
    public interface InfoScalarFunctionsDef : IInfoScalarFunctionsDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeAttributeLabelsClass (default interface IInfoSchemeAttributeLabels).
    /// </summary>
    [ComImport, Guid("FD49E025-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeAttributeLabelsClass))]
    public interface InfoSchemeAttributeLabels : IInfoSchemeAttributeLabels
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeBaseLinksClass (default interface IInfoSchemeBaseLinks).
    /// </summary>
    [ComImport, Guid("FD49E011-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeBaseLinksClass))]
    public interface InfoSchemeBaseLinks : IInfoSchemeBaseLinks
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeElementConnectorsClass (default interface IInfoSchemeElementConnectors).
    /// </summary>
    [ComImport, Guid("FD49E00C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeElementConnectorsClass))]
    public interface InfoSchemeElementConnectors : IInfoSchemeElementConnectors
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeElementsClass (default interface IInfoSchemeElements).
    /// </summary>
    [ComImport, Guid("FD49E007-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeElementsClass))]
    public interface InfoSchemeElements : IInfoSchemeElements
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeEntityConnectorLinksClass (default interface IInfoSchemeEntityConnectorLinks).
    /// </summary>
    [ComImport, Guid("FD49E03E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeEntityConnectorLinksClass))]
    public interface InfoSchemeEntityConnectorLinks : IInfoSchemeEntityConnectorLinks
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeEntityConnectorsClass (default interface IInfoSchemeEntityConnectors).
    /// </summary>
    [ComImport, Guid("FD49E034-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeEntityConnectorsClass))]
    public interface InfoSchemeEntityConnectors : IInfoSchemeEntityConnectors
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeFiguresClass (default interface IInfoSchemeFigures).
    /// </summary>
    [ComImport, Guid("FD49E002-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeFiguresClass))]
    public interface InfoSchemeFigures : IInfoSchemeFigures
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeLayerRelationClass (default interface IInfoSchemeLayerRelation).
    /// </summary>
    [ComImport, Guid("4275F415-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeLayerRelationClass))]
    public interface InfoSchemeLayerRelation : IInfoSchemeLayerRelation
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeLayerRelationsClass (default interface IInfoSchemeLayerRelations).
    /// </summary>
    [ComImport, Guid("FD49E039-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeLayerRelationsClass))]
    public interface InfoSchemeLayerRelations : IInfoSchemeLayerRelations
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeLayersClass (default interface IInfoSchemeLayers).
    /// </summary>
    [ComImport, Guid("FD49E02F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeLayersClass))]
    public interface InfoSchemeLayers : IInfoSchemeLayers
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeMarksClass (default interface IInfoSchemeMarks).
    /// </summary>
    [ComImport, Guid("FD49E020-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeMarksClass))]
    public interface InfoSchemeMarks : IInfoSchemeMarks
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeRealLinksClass (default interface IInfoSchemeRealLinks).
    /// </summary>
    [ComImport, Guid("FD49E01B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeRealLinksClass))]
    public interface InfoSchemeRealLinks : IInfoSchemeRealLinks
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemeShortcutLinksClass (default interface IInfoSchemeShortcutLinks).
    /// </summary>
    [ComImport, Guid("FD49E016-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemeShortcutLinksClass))]
    public interface InfoSchemeShortcutLinks : IInfoSchemeShortcutLinks
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemesClass (default interface IInfoSchemes).
    /// </summary>
    [ComImport, Guid("FD49E02A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemesClass))]
    public interface InfoSchemes : IInfoSchemes
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemesClassesClass (default interface IInfoSchemesClasses).
    /// </summary>
    [ComImport, Guid("64F00018-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemesClassesClass))]
    public interface InfoSchemesClasses : IInfoSchemesClasses
    {
    }

    /// <summary>
    /// Coclass interface of InfoSchemesObjectsClass (default interface IInfoSchemesObjects).
    /// </summary>
    [ComImport, Guid("64F00019-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSchemesObjectsClass))]
    public interface InfoSchemesObjects : IInfoSchemesObjects
    {
    }

    /// <summary>
    /// Coclass interface of InfoSqlParameterDefClass (default interface IInfoSqlParameterDef).
    /// </summary>
    [ComImport, Guid("64010006-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSqlParameterDefClass))]
    public interface InfoSqlParameterDef : IInfoSqlParameterDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoSqlParametersDefClass (default interface IInfoSqlParametersDef).
    /// </summary>
    [ComImport, Guid("6401000E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSqlParametersDefClass))]
    public interface InfoSqlParametersDef : IInfoSqlParametersDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoSqlProgramsDefClass (default interface IInfoSqlProgramsDef).
    /// </summary>
    [ComImport, Guid("6401005A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSqlProgramsDefClass))]
    public interface InfoSqlProgramsDef : IInfoSqlProgramsDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoSqlVariableDefClass (default interface IInfoSqlVariableDef).
    /// </summary>
    [ComImport, Guid("64010008-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSqlVariableDefClass))]
    public interface InfoSqlVariableDef : IInfoSqlVariableDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoSqlVariablesDefClass (default interface IInfoSqlVariablesDef).
    /// </summary>
    [ComImport, Guid("64010010-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoSqlVariablesDefClass))]
    public interface InfoSqlVariablesDef : IInfoSqlVariablesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoStaticClassDefClass (default interface IInfoStaticClassDef).
    /// </summary>
    [ComImport, Guid("64010036-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoStaticClassDefClass))]
    public interface InfoStaticClassDef : IInfoStaticClassDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoStaticClassesDefClass (default interface IInfoStaticClassesDef).
    /// </summary>
    [ComImport, Guid("64010042-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoStaticClassesDefClass))]
    public interface InfoStaticClassesDef : IInfoStaticClassesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoStoredProceduresDefClass (default interface IInfoStoredProceduresDef).
    /// </summary>
    [ComImport, Guid("6401005C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoStoredProceduresDefClass))]
    public interface InfoStoredProceduresDef : IInfoStoredProceduresDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoTableFieldsDefClass (default interface IInfoTableFieldsDef).
    /// </summary>
    [ComImport, Guid("64010012-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoTableFieldsDefClass))]
    public interface InfoTableFieldsDef : IInfoTableFieldsDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoTableFunctionsDefClass (default interface IInfoTableFunctionsDef).
    /// </summary>
    [ComImport, Guid("64010060-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoTableFunctionsDefClass))]
    public interface InfoTableFunctionsDef : IInfoTableFunctionsDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoTableSettingsClass (default interface IInfoTableSettings).
    /// </summary>
    [ComImport, Guid("64F0001C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoTableSettingsClass))]
    public interface InfoTableSettings : IInfoTableSettings
    {
    }

    /// <summary>
    /// Coclass interface of InfoUsersClass (default interface IInfoUsers).
    /// </summary>
    [ComImport, Guid("64F0001D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoUsersClass))]
    public interface InfoUsers : IInfoUsers
    {
    }

    /// <summary>
    /// Coclass interface of InfoVirtualClassDefClass (default interface IInfoVirtualClassDef).
    /// </summary>
    [ComImport, Guid("64010038-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoVirtualClassDefClass))]
    public interface InfoVirtualClassDef : IInfoVirtualClassDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoVirtualClassesDefClass (default interface IInfoVirtualClassesDef).
    /// </summary>
    [ComImport, Guid("64F0001E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoVirtualClassesDefClass))]
    public interface InfoVirtualClassesDef : IInfoVirtualClassesDef
    {
    }

    /// <summary>
    /// Coclass interface of InfoWorkspacesClass (default interface IInfoWorkspaces).
    /// </summary>
    [ComImport, Guid("64F0001F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoWorkspacesClass))]
    public interface InfoWorkspaces : IInfoWorkspaces
    {
    }

    /// <summary>
    /// Coclass interface of InspectionEPUConstructionsNewClass (default interface IInspectionEPUConstructionsNew).
    /// </summary>
    [ComImport, Guid("64F00020-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InspectionEPUConstructionsNewClass))]
    public interface InspectionEPUConstructionsNew : IInspectionEPUConstructionsNew
    {
    }

    /// <summary>
    /// Coclass interface of InspectionEPUItemsNewClass (default interface IInspectionEPUItemsNew).
    /// </summary>
    [ComImport, Guid("64F00021-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InspectionEPUItemsNewClass))]
    public interface InspectionEPUItemsNew : IInspectionEPUItemsNew
    {
    }

    /// <summary>
    /// Coclass interface of InspectionEPUNewClass (default interface IInspectionEPUNew).
    /// </summary>
    [ComImport, Guid("64F00022-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InspectionEPUNewClass))]
    public interface InspectionEPUNew : IInspectionEPUNew
    {
    }

    /// <summary>
    /// Coclass interface of InspectionEPUTestingsNewClass (default interface IInspectionEPUTestingsNew).
    /// </summary>
    [ComImport, Guid("64F00023-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InspectionEPUTestingsNewClass))]
    public interface InspectionEPUTestingsNew : IInspectionEPUTestingsNew
    {
    }

    /// <summary>
    /// Coclass interface of IntegerCollectionClass (default interface IIntegerCollection).
    /// </summary>
    [ComImport, Guid("64F00024-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(IntegerCollectionClass))]
    public interface IntegerCollection : IIntegerCollection
    {
    }

    /// <summary>
    /// Coclass interface of InterfaceCollectionClass (default interface IInterfaceCollection).
    /// </summary>
    [ComImport, Guid("64F00025-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InterfaceCollectionClass))]
    public interface InterfaceCollection : IInterfaceCollection
    {
    }

    /// <summary>
    /// Coclass interface of LayerSettingClass (default interface ILayerSetting).
    /// </summary>
    [ComImport, Guid("64F00026-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(LayerSettingClass))]
    public interface LayerSetting : ILayerSetting
    {
    }

    /// <summary>
    /// Coclass interface of LegalEntityClass (default interface ILegalEntity).
    /// </summary>
    [ComImport, Guid("64F00027-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(LegalEntityClass))]
    public interface LegalEntity : ILegalEntity
    {
    }

    /// <summary>
    /// Coclass interface of LegalEntityNewClass (default interface ILegalEntityNew).
    /// </summary>
    [ComImport, Guid("64F00028-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(LegalEntityNewClass))]
    public interface LegalEntityNew : ILegalEntityNew
    {
    }

    /// <summary>
    /// Coclass interface of MapSettingsClass (default interface IMapSettings).
    /// </summary>
    [ComImport, Guid("64F00029-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(MapSettingsClass))]
    public interface MapSettings : IMapSettings
    {
    }

    /// <summary>
    /// Coclass interface of MenuClass (default interface IMenu).
    /// </summary>
    [ComImport, Guid("64F0002A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(MenuClass))]
    public interface Menu : IMenu
    {
    }

    /// <summary>
    /// Coclass interface of MenuItemClass (default interface IMenuItem).
    /// </summary>
    [ComImport, Guid("64F0002B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IMenuItem
    {
    }

    /// <summary>
    /// Coclass interface of ModelParallelogramClass (default interface IModelParallelogram).
    /// </summary>
    [ComImport, Guid("64F0002C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ModelParallelogramClass))]
    public interface ModelParallelogram : IModelParallelogram
    {
    }

    /// <summary>
    /// Coclass interface of ModelPointClass (default interface IModelPoint).
    /// </summary>
    [ComImport, Guid("64F0002D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ModelPointClass))]
    public interface ModelPoint : IModelPoint
    {
    }

    /// <summary>
    /// Coclass interface of ModelRectClass (default interface IModelRect).
    /// </summary>
    [ComImport, Guid("64F0002E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ModelRectClass))]
    public interface ModelRect : IModelRect
    {
    }

    /// <summary>
    /// Coclass interface of OperaciyaNewClass (default interface IOperaciyaNew).
    /// </summary>
    [ComImport, Guid("64F0002F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(OperaciyaNewClass))]
    public interface OperaciyaNew : IOperaciyaNew
    {
    }

    /// <summary>
    /// Coclass interface of OrganizationClass (default interface IOrganization).
    /// </summary>
    [ComImport, Guid("64F00030-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(OrganizationClass))]
    public interface Organization : IOrganization
    {
    }

    /// <summary>
    /// Coclass interface of PIRAndSMRWorksNewClass (default interface IPIRAndSMRWorksNew).
    /// </summary>
    [ComImport, Guid("64F00031-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PIRAndSMRWorksNewClass))]
    public interface PIRAndSMRWorksNew : IPIRAndSMRWorksNew
    {
    }

    /// <summary>
    /// Coclass interface of ParallelogramClass (default interface IParallelogram).
    /// </summary>
    [ComImport, Guid("64F00032-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ParallelogramClass))]
    public interface Parallelogram : IParallelogram
    {
    }

    /// <summary>
    /// Coclass interface of Parametry_URZANewClass (default interface IParametry_URZANew).
    /// </summary>
    [ComImport, Guid("64F00033-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Parametry_URZANewClass))]
    public interface Parametry_URZANew : IParametry_URZANew
    {
    }

    /// <summary>
    /// Coclass interface of PluginClass (default interface IPlugin).
    /// </summary>
    [ComImport, Guid("64F00034-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PluginClass))]
    public interface Plugin : IPlugin
    {
    }

    /// <summary>
    /// Coclass interface of PowerAdditionalEquipmentNewClass (default interface IPowerAdditionalEquipmentNew).
    /// </summary>
    [ComImport, Guid("4275F0D9-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerAdditionalEquipmentNewClass))]
    public interface PowerAdditionalEquipmentNew : IPowerAdditionalEquipmentNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerAirLinePieceClass (default interface IPowerAirLinePiece).
    /// </summary>
    [ComImport, Guid("64110081-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerAirLinePieceClass))]
    public interface PowerAirLinePiece : IPowerAirLinePiece
    {
    }

    /// <summary>
    /// Coclass interface of PowerAirSwitchNewClass (default interface IPowerAirSwitchNew).
    /// </summary>
    [ComImport, Guid("4275F0B2-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerAirSwitchNewClass))]
    public interface PowerAirSwitchNew : IPowerAirSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerAirSwitchTypeRecordNewClass (default interface IPowerAirSwitchTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1B4-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerAirSwitchTypeRecordNewClass))]
    public interface PowerAirSwitchTypeRecordNew : IPowerAirSwitchTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerArmatureClass (default interface IPowerArmature).
    /// </summary>
    [ComImport, Guid("6411009D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerArmatureClass))]
    public interface PowerArmature : IPowerArmature
    {
    }

    /// <summary>
    /// Coclass interface of PowerArmatureCollectionClass (default interface IInfoDataObjects).
    /// </summary>
    [ComImport, Guid("6402000D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerArmatureCollectionClass))]
    public interface PowerArmatureCollection : IInfoDataObjects
    {
    }

    /// <summary>
    /// Coclass interface of PowerArmatureNewClass (default interface IPowerArmatureNew).
    /// </summary>
    [ComImport, Guid("4275F10F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerArmatureNewClass))]
    public interface PowerArmatureNew : IPowerArmatureNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCableLineClass (default interface IPowerCableLine).
    /// </summary>
    [ComImport, Guid("64110087-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCableLineClass))]
    public interface PowerCableLine : IPowerCableLine
    {
    }

    /// <summary>
    /// Coclass interface of PowerCableLineNewClass (default interface IPowerCableLineNew).
    /// </summary>
    [ComImport, Guid("4275F03D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCableLineNewClass))]
    public interface PowerCableLineNew : IPowerCableLineNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCableNewClass (default interface IPowerCableNew).
    /// </summary>
    [ComImport, Guid("4275F040-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCableNewClass))]
    public interface PowerCableNew : IPowerCableNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCableSegmentClass (default interface IPowerCableSegment).
    /// </summary>
    [ComImport, Guid("64F00035-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCableSegmentClass))]
    public interface PowerCableSegment : IPowerCableSegment
    {
    }

    /// <summary>
    /// Coclass interface of PowerCableSegmentNewClass (default interface IPowerCableSegmentNew).
    /// </summary>
    [ComImport, Guid("64F00036-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCableSegmentNewClass))]
    public interface PowerCableSegmentNew : IPowerCableSegmentNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCapacitorBankClass (default interface IPowerCapacitorBank).
    /// </summary>
    [ComImport, Guid("64F00037-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCapacitorBankClass))]
    public interface PowerCapacitorBank : IPowerCapacitorBank
    {
    }

    /// <summary>
    /// Coclass interface of PowerCapacitorBankNewClass (default interface IPowerCapacitorBankNew).
    /// </summary>
    [ComImport, Guid("64F00038-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCapacitorBankNewClass))]
    public interface PowerCapacitorBankNew : IPowerCapacitorBankNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCommonSwitchNewClass (default interface IPowerCommonSwitchNew).
    /// </summary>
    [ComImport, Guid("64F0003A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCommonSwitchNewClass))]
    public interface PowerCommonSwitchNew : IPowerCommonSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCommonSwitchNewCollectionClass (default interface IPowerCommonSwitchNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC5145-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCommonSwitchNewCollectionClass))]
    public interface PowerCommonSwitchNewCollection : IPowerCommonSwitchNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerCommutatorNewClass (default interface IPowerCommutatorNew).
    /// </summary>
    [ComImport, Guid("64F0003B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCommutatorNewClass))]
    public interface PowerCommutatorNew : IPowerCommutatorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCommutatorNewCollectionClass (default interface IPowerCommutatorNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC5140-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCommutatorNewCollectionClass))]
    public interface PowerCommutatorNewCollection : IPowerCommutatorNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerConstructionClass (default interface IPowerConstruction).
    /// </summary>
    [ComImport, Guid("64F0003C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerConstructionClass))]
    public interface PowerConstruction : IPowerConstruction
    {
    }

    /// <summary>
    /// Coclass interface of PowerConstructionNewClass (default interface IPowerConstructionNew).
    /// </summary>
    [ComImport, Guid("64F0003D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerConstructionNewClass))]
    public interface PowerConstructionNew : IPowerConstructionNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerConsumerClass (default interface IPowerConsumer).
    /// </summary>
    [ComImport, Guid("64F0003E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerConsumerClass))]
    public interface PowerConsumer : IPowerConsumer
    {
    }

    /// <summary>
    /// Coclass interface of PowerConsumerNewClass (default interface IPowerConsumerNew).
    /// </summary>
    [ComImport, Guid("64F0003F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerConsumerNewClass))]
    public interface PowerConsumerNew : IPowerConsumerNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerConsumingObjectClass (default interface IPowerConsumingObject).
    /// </summary>
    [ComImport, Guid("64F00040-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerConsumingObjectClass))]
    public interface PowerConsumingObject : IPowerConsumingObject
    {
    }

    /// <summary>
    /// Coclass interface of PowerConsumingObjectNewClass (default interface IPowerConsumingObjectNew).
    /// </summary>
    [ComImport, Guid("64F00041-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerConsumingObjectNewClass))]
    public interface PowerConsumingObjectNew : IPowerConsumingObjectNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerContactorNewClass (default interface IPowerContactorNew).
    /// </summary>
    [ComImport, Guid("64F00042-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerContactorNewClass))]
    public interface PowerContactorNew : IPowerContactorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCurrentLimitReactorClass (default interface IPowerCurrentLimitReactor).
    /// </summary>
    [ComImport, Guid("64F00043-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCurrentLimitReactorClass))]
    public interface PowerCurrentLimitReactor : IPowerCurrentLimitReactor
    {
    }

    /// <summary>
    /// Coclass interface of PowerCurrentTransGroupNewClass (default interface IPowerCurrentTransGroupNew).
    /// </summary>
    [ComImport, Guid("64F00044-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCurrentTransGroupNewClass))]
    public interface PowerCurrentTransGroupNew : IPowerCurrentTransGroupNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerCurrentTransformerClass (default interface IPowerCurrentTransformer).
    /// </summary>
    [ComImport, Guid("641100FD-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCurrentTransformerClass))]
    public interface PowerCurrentTransformer : IPowerCurrentTransformer
    {
    }

    /// <summary>
    /// Coclass interface of PowerCurrentTransformerNewClass (default interface IPowerCurrentTransformerNew).
    /// </summary>
    [ComImport, Guid("4275F0CD-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerCurrentTransformerNewClass))]
    public interface PowerCurrentTransformerNew : IPowerCurrentTransformerNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDefectClass (default interface IPowerDefect).
    /// </summary>
    [ComImport, Guid("6411010D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDefectClass))]
    public interface PowerDefect : IPowerDefect
    {
    }

    /// <summary>
    /// Coclass interface of PowerDefectNewClass (default interface IPowerDefectNew).
    /// </summary>
    [ComImport, Guid("4275F130-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDefectNewClass))]
    public interface PowerDefectNew : IPowerDefectNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDefenceNewClass (default interface IPowerDefenceNew).
    /// </summary>
    [ComImport, Guid("64F00045-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDefenceNewClass))]
    public interface PowerDefenceNew : IPowerDefenceNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDischargerGroupClass (default interface IPowerDischargerGroup).
    /// </summary>
    [ComImport, Guid("64F00046-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDischargerGroupClass))]
    public interface PowerDischargerGroup : IPowerDischargerGroup
    {
    }

    /// <summary>
    /// Coclass interface of PowerDischargerGroupNewClass (default interface IPowerDischargerGroupNew).
    /// </summary>
    [ComImport, Guid("64F00047-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDischargerGroupNewClass))]
    public interface PowerDischargerGroupNew : IPowerDischargerGroupNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDischargerNewClass (default interface IPowerDischargerNew).
    /// </summary>
    [ComImport, Guid("64F00048-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDischargerNewClass))]
    public interface PowerDischargerNew : IPowerDischargerNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDisconnectorDriveClass (default interface IPowerDisconnectorDrive).
    /// </summary>
    [ComImport, Guid("64F00049-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDisconnectorDriveClass))]
    public interface PowerDisconnectorDrive : IPowerDisconnectorDrive
    {
    }

    /// <summary>
    /// Coclass interface of PowerDisconnectorDriveNewClass (default interface IPowerDisconnectorDriveNew).
    /// </summary>
    [ComImport, Guid("64F0004A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDisconnectorDriveNewClass))]
    public interface PowerDisconnectorDriveNew : IPowerDisconnectorDriveNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDisconnectorNewClass (default interface IPowerDisconnectorNew).
    /// </summary>
    [ComImport, Guid("64F0004B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDisconnectorNewClass))]
    public interface PowerDisconnectorNew : IPowerDisconnectorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDispatchDeviceClass (default interface IPowerDispatchDevice).
    /// </summary>
    [ComImport, Guid("641100B7-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDispatchDeviceClass))]
    public interface PowerDispatchDevice : IPowerDispatchDevice
    {
    }

    /// <summary>
    /// Coclass interface of PowerDispatchDeviceNewClass (default interface IPowerDispatchDeviceNew).
    /// </summary>
    [ComImport, Guid("4275F0F1-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDispatchDeviceNewClass))]
    public interface PowerDispatchDeviceNew : IPowerDispatchDeviceNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerDocumentClass (default interface IPowerDocument).
    /// </summary>
    [ComImport, Guid("64110113-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDocumentClass))]
    public interface PowerDocument : IPowerDocument
    {
    }

    /// <summary>
    /// Coclass interface of PowerDocumentSetClass (default interface IPowerDocumentSet).
    /// </summary>
    [ComImport, Guid("64110111-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDocumentSetClass))]
    public interface PowerDocumentSet : IPowerDocumentSet
    {
    }

    /// <summary>
    /// Coclass interface of PowerDoorClass (default interface IPowerDoor).
    /// </summary>
    [ComImport, Guid("6411011F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerDoorClass))]
    public interface PowerDoor : IPowerDoor
    {
    }

    /// <summary>
    /// Coclass interface of PowerEarthingReactorClass (default interface IPowerEarthingReactor).
    /// </summary>
    [ComImport, Guid("64F0004C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerEarthingReactorClass))]
    public interface PowerEarthingReactor : IPowerEarthingReactor
    {
    }

    /// <summary>
    /// Coclass interface of PowerEquipmentNewCollectionClass (default interface IPowerEquipmentNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC50D2-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerEquipmentNewCollectionClass))]
    public interface PowerEquipmentNewCollection : IPowerEquipmentNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerFactorRegulatorClass (default interface IPowerFactorRegulator).
    /// </summary>
    [ComImport, Guid("64F0004E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerFactorRegulatorClass))]
    public interface PowerFactorRegulator : IPowerFactorRegulator
    {
    }

    /// <summary>
    /// Coclass interface of PowerFactorRegulatorNewClass (default interface IPowerFactorRegulatorNew).
    /// </summary>
    [ComImport, Guid("64F0004F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerFactorRegulatorNewClass))]
    public interface PowerFactorRegulatorNew : IPowerFactorRegulatorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerGasSwitchNewClass (default interface IPowerGasSwitchNew).
    /// </summary>
    [ComImport, Guid("4275F0BB-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerGasSwitchNewClass))]
    public interface PowerGasSwitchNew : IPowerGasSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerGasSwitchTypeRecordNewClass (default interface IPowerGasSwitchTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1B7-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerGasSwitchTypeRecordNewClass))]
    public interface PowerGasSwitchTypeRecordNew : IPowerGasSwitchTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerGroundingMatClass (default interface IPowerGroundingMat).
    /// </summary>
    [ComImport, Guid("64110103-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerGroundingMatClass))]
    public interface PowerGroundingMat : IPowerGroundingMat
    {
    }

    /// <summary>
    /// Coclass interface of PowerGroundingMatNewClass (default interface IPowerGroundingMatNew).
    /// </summary>
    [ComImport, Guid("4275F0F4-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerGroundingMatNewClass))]
    public interface PowerGroundingMatNew : IPowerGroundingMatNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerHangingInsulatorClass (default interface IPowerHangingInsulator).
    /// </summary>
    [ComImport, Guid("64110095-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerHangingInsulatorClass))]
    public interface PowerHangingInsulator : IPowerHangingInsulator
    {
    }

    /// <summary>
    /// Coclass interface of PowerHangingInsulatorCollectionClass (default interface IInfoDataObjects).
    /// </summary>
    [ComImport, Guid("6402000D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerHangingInsulatorCollectionClass))]
    public interface PowerHangingInsulatorCollection : IInfoDataObjects
    {
    }

    /// <summary>
    /// Coclass interface of PowerHangingInsulatorNewClass (default interface IPowerHangingInsulatorNew).
    /// </summary>
    [ComImport, Guid("4275F103-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerHangingInsulatorNewClass))]
    public interface PowerHangingInsulatorNew : IPowerHangingInsulatorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerInfoSystemClass (default interface IPowerInfoSystem).
    /// </summary>
    [ComImport, Guid("64110075-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInfoSystemClass))]
    public interface PowerInfoSystem : IPowerInfoSystem, IInfoDataModel
    {
    }

    /// <summary>
    /// Coclass interface of PowerInputClass (default interface IPowerInput).
    /// </summary>
    [ComImport, Guid("641100CB-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInputClass))]
    public interface PowerInput : IPowerInput
    {
    }

    /// <summary>
    /// Coclass interface of PowerInputNewClass (default interface IPowerInputNew).
    /// </summary>
    [ComImport, Guid("4275F091-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInputNewClass))]
    public interface PowerInputNew : IPowerInputNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerInputNewCollectionClass (default interface IPowerInputNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC511D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInputNewCollectionClass))]
    public interface PowerInputNewCollection : IPowerInputNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerInsulationPackClass (default interface IPowerInsulationPack).
    /// </summary>
    [ComImport, Guid("64110091-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInsulationPackClass))]
    public interface PowerInsulationPack : IPowerInsulationPack
    {
    }

    /// <summary>
    /// Coclass interface of PowerInsulatorClass (default interface IPowerInsulator).
    /// </summary>
    [ComImport, Guid("64110093-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInsulatorClass))]
    public interface PowerInsulator : IPowerInsulator
    {
    }

    /// <summary>
    /// Coclass interface of PowerInsulatorCollectionClass (default interface IInfoDataObjects).
    /// </summary>
    [ComImport, Guid("6402000D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInsulatorCollectionClass))]
    public interface PowerInsulatorCollection : IInfoDataObjects
    {
    }

    /// <summary>
    /// Coclass interface of PowerInsulatorNewClass (default interface IPowerInsulatorNew).
    /// </summary>
    [ComImport, Guid("64F00050-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInsulatorNewClass))]
    public interface PowerInsulatorNew : IPowerInsulatorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerKnifeSwitchClass (default interface IPowerKnifeSwitch).
    /// </summary>
    [ComImport, Guid("64F00051-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerKnifeSwitchClass))]
    public interface PowerKnifeSwitch : IPowerKnifeSwitch
    {
    }

    /// <summary>
    /// Coclass interface of PowerKnifeSwitchNewClass (default interface IPowerKnifeSwitchNew).
    /// </summary>
    [ComImport, Guid("64F00052-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerKnifeSwitchNewClass))]
    public interface PowerKnifeSwitchNew : IPowerKnifeSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerLineClass (default interface IPowerLine).
    /// </summary>
    [ComImport, Guid("6411007F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerLineClass))]
    public interface PowerLine : IPowerLine
    {
    }

    /// <summary>
    /// Coclass interface of PowerLineNewCollectionClass (default interface IPowerLineNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC5028-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerLineNewCollectionClass))]
    public interface PowerLineNewCollection : IPowerLineNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerLinearControlNewClass (default interface IPowerLinearControlNew).
    /// </summary>
    [ComImport, Guid("64F00053-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerLinearControlNewClass))]
    public interface PowerLinearControlNew : IPowerLinearControlNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerLoadSwitchNewClass (default interface IPowerLoadSwitchNew).
    /// </summary>
    [ComImport, Guid("4275F0B5-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerLoadSwitchNewClass))]
    public interface PowerLoadSwitchNew : IPowerLoadSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerLoadSwitchTypeRecordNewClass (default interface IPowerLoadSwitchTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1BA-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerLoadSwitchTypeRecordNewClass))]
    public interface PowerLoadSwitchTypeRecordNew : IPowerLoadSwitchTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerMeasureClass (default interface IPowerMeasure).
    /// </summary>
    [ComImport, Guid("6411010F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerMeasureClass))]
    public interface PowerMeasure : IPowerMeasure
    {
    }

    /// <summary>
    /// Coclass interface of PowerMeasureNewClass (default interface IPowerMeasureNew).
    /// </summary>
    [ComImport, Guid("4275F133-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerMeasureNewClass))]
    public interface PowerMeasureNew : IPowerMeasureNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerMeterClass (default interface IPowerMeter).
    /// </summary>
    [ComImport, Guid("64F00054-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerMeterClass))]
    public interface PowerMeter : IPowerMeter
    {
    }

    /// <summary>
    /// Coclass interface of PowerMeterNewClass (default interface IPowerMeterNew).
    /// </summary>
    [ComImport, Guid("64F00055-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerMeterNewClass))]
    public interface PowerMeterNew : IPowerMeterNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerMuffClass (default interface IPowerMuff).
    /// </summary>
    [ComImport, Guid("64F00056-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerMuffClass))]
    public interface PowerMuff : IPowerMuff
    {
    }

    /// <summary>
    /// Coclass interface of PowerMuffNewClass (default interface IPowerMuffNew).
    /// </summary>
    [ComImport, Guid("64F00057-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerMuffNewClass))]
    public interface PowerMuffNew : IPowerMuffNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerNetClass (default interface IPowerNet).
    /// </summary>
    [ComImport, Guid("64F00058-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerNetClass))]
    public interface PowerNet : IPowerNet
    {
    }

    /// <summary>
    /// Coclass interface of PowerNetNewClass (default interface IPowerNetNew).
    /// </summary>
    [ComImport, Guid("64F00059-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerNetNewClass))]
    public interface PowerNetNew : IPowerNetNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerObjectNewCollectionClass (default interface IPowerObjectNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC501E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerObjectNewCollectionClass))]
    public interface PowerObjectNewCollection : IPowerObjectNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerOilCleanerClass (default interface IPowerOilCleaner).
    /// </summary>
    [ComImport, Guid("64F0005B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerOilCleanerClass))]
    public interface PowerOilCleaner : IPowerOilCleaner
    {
    }

    /// <summary>
    /// Coclass interface of PowerOilCleanerNewClass (default interface IPowerOilCleanerNew).
    /// </summary>
    [ComImport, Guid("64F0005C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerOilCleanerNewClass))]
    public interface PowerOilCleanerNew : IPowerOilCleanerNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerOilCoolerClass (default interface IPowerOilCooler).
    /// </summary>
    [ComImport, Guid("64F0005D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerOilCoolerClass))]
    public interface PowerOilCooler : IPowerOilCooler
    {
    }

    /// <summary>
    /// Coclass interface of PowerOilCoolerNewClass (default interface IPowerOilCoolerNew).
    /// </summary>
    [ComImport, Guid("64F0005E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerOilCoolerNewClass))]
    public interface PowerOilCoolerNew : IPowerOilCoolerNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerOilInputClass (default interface IPowerOilInput).
    /// </summary>
    [ComImport, Guid("64F0005F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerOilInputClass))]
    public interface PowerOilInput : IPowerOilInput
    {
    }

    /// <summary>
    /// Coclass interface of PowerOilInputNewClass (default interface IPowerOilInputNew).
    /// </summary>
    [ComImport, Guid("64F00060-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerOilInputNewClass))]
    public interface PowerOilInputNew : IPowerOilInputNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerPortalClass (default interface IPowerPortal).
    /// </summary>
    [ComImport, Guid("64F00061-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerPortalClass))]
    public interface PowerPortal : IPowerPortal
    {
    }

    /// <summary>
    /// Coclass interface of PowerPortalNewClass (default interface IPowerPortalNew).
    /// </summary>
    [ComImport, Guid("64F00062-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerPortalNewClass))]
    public interface PowerPortalNew : IPowerPortalNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerRFFilterNewClass (default interface IPowerRFFilterNew).
    /// </summary>
    [ComImport, Guid("64F00063-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerRFFilterNewClass))]
    public interface PowerRFFilterNew : IPowerRFFilterNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerReversorClass (default interface IPowerReversor).
    /// </summary>
    [ComImport, Guid("64F00064-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerReversorClass))]
    public interface PowerReversor : IPowerReversor
    {
    }

    /// <summary>
    /// Coclass interface of PowerSectionClass (default interface IPowerSection).
    /// </summary>
    [ComImport, Guid("64F00065-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSectionClass))]
    public interface PowerSection : IPowerSection
    {
    }

    /// <summary>
    /// Coclass interface of PowerSectionNewClass (default interface IPowerSectionNew).
    /// </summary>
    [ComImport, Guid("64F00066-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSectionNewClass))]
    public interface PowerSectionNew : IPowerSectionNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSectionNewCollectionClass (default interface IPowerSectionNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC50B4-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSectionNewCollectionClass))]
    public interface PowerSectionNewCollection : IPowerSectionNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerShuntReactorClass (default interface IPowerShuntReactor).
    /// </summary>
    [ComImport, Guid("64F00067-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerShuntReactorClass))]
    public interface PowerShuntReactor : IPowerShuntReactor
    {
    }

    /// <summary>
    /// Coclass interface of PowerShuntReactorNewClass (default interface IPowerShuntReactorNew).
    /// </summary>
    [ComImport, Guid("64F00068-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerShuntReactorNewClass))]
    public interface PowerShuntReactorNew : IPowerShuntReactorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSolenoidStarterNewClass (default interface IPowerSolenoidStarterNew).
    /// </summary>
    [ComImport, Guid("64F00069-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSolenoidStarterNewClass))]
    public interface PowerSolenoidStarterNew : IPowerSolenoidStarterNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSolenoidSwitchNewClass (default interface IPowerSolenoidSwitchNew).
    /// </summary>
    [ComImport, Guid("64F0006A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSolenoidSwitchNewClass))]
    public interface PowerSolenoidSwitchNew : IPowerSolenoidSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSolenoidSwitchTypeRecordNewClass (default interface IPowerSolenoidSwitchTypeRecordNew).
    /// </summary>
    [ComImport, Guid("64F0006B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSolenoidSwitchTypeRecordNewClass))]
    public interface PowerSolenoidSwitchTypeRecordNew : IPowerSolenoidSwitchTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSolidInputClass (default interface IPowerSolidInput).
    /// </summary>
    [ComImport, Guid("641100CF-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSolidInputClass))]
    public interface PowerSolidInput : IPowerSolidInput
    {
    }

    /// <summary>
    /// Coclass interface of PowerSolidInputNewClass (default interface IPowerSolidInputNew).
    /// </summary>
    [ComImport, Guid("4275F097-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSolidInputNewClass))]
    public interface PowerSolidInputNew : IPowerSolidInputNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSubStationClass (default interface IPowerSubStation).
    /// </summary>
    [ComImport, Guid("64F0006C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSubStationClass))]
    public interface PowerSubStation : IPowerSubStation
    {
    }

    /// <summary>
    /// Coclass interface of PowerSubStationNewClass (default interface IPowerSubStationNew).
    /// </summary>
    [ComImport, Guid("64F0006D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSubStationNewClass))]
    public interface PowerSubStationNew : IPowerSubStationNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSupplyContractClass (default interface IPowerSupplyContract).
    /// </summary>
    [ComImport, Guid("64F0006E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSupplyContractClass))]
    public interface PowerSupplyContract : IPowerSupplyContract
    {
    }

    /// <summary>
    /// Coclass interface of PowerSupportInsulatorNewClass (default interface IPowerSupportInsulatorNew).
    /// </summary>
    [ComImport, Guid("4275F10C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSupportInsulatorNewClass))]
    public interface PowerSupportInsulatorNew : IPowerSupportInsulatorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSupportNewClass (default interface IPowerSupportNew).
    /// </summary>
    [ComImport, Guid("4275F03A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSupportNewClass))]
    public interface PowerSupportNew : IPowerSupportNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSwitchingInfoNewClass (default interface IPowerSwitchingInfoNew).
    /// </summary>
    [ComImport, Guid("64F0006F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSwitchingInfoNewClass))]
    public interface PowerSwitchingInfoNew : IPowerSwitchingInfoNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncCompensatorClass (default interface IPowerSyncCompensator).
    /// </summary>
    [ComImport, Guid("64F00070-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncCompensatorClass))]
    public interface PowerSyncCompensator : IPowerSyncCompensator
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncCompensatorNewClass (default interface IPowerSyncCompensatorNew).
    /// </summary>
    [ComImport, Guid("64F00071-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncCompensatorNewClass))]
    public interface PowerSyncCompensatorNew : IPowerSyncCompensatorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncGeneratorClass (default interface IPowerSyncGenerator).
    /// </summary>
    [ComImport, Guid("64F00072-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncGeneratorClass))]
    public interface PowerSyncGenerator : IPowerSyncGenerator
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncGeneratorNewClass (default interface IPowerSyncGeneratorNew).
    /// </summary>
    [ComImport, Guid("64F00073-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncGeneratorNewClass))]
    public interface PowerSyncGeneratorNew : IPowerSyncGeneratorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncMachineClass (default interface IPowerSyncMachine).
    /// </summary>
    [ComImport, Guid("64110121-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncMachineClass))]
    public interface PowerSyncMachine : IPowerSyncMachine
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncMachineNewClass (default interface IPowerSyncMachineNew).
    /// </summary>
    [ComImport, Guid("4275F0DC-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncMachineNewClass))]
    public interface PowerSyncMachineNew : IPowerSyncMachineNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncMotorClass (default interface IPowerSyncMotor).
    /// </summary>
    [ComImport, Guid("64F00074-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncMotorClass))]
    public interface PowerSyncMotor : IPowerSyncMotor
    {
    }

    /// <summary>
    /// Coclass interface of PowerSyncMotorNewClass (default interface IPowerSyncMotorNew).
    /// </summary>
    [ComImport, Guid("64F00075-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncMotorNewClass))]
    public interface PowerSyncMotorNew : IPowerSyncMotorNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerTariffClass (default interface IPowerTariff).
    /// </summary>
    [ComImport, Guid("64F00076-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTariffClass))]
    public interface PowerTariff : IPowerTariff
    {
    }

    /// <summary>
    /// Coclass interface of PowerTariffNewClass (default interface IPowerTariffNew).
    /// </summary>
    [ComImport, Guid("64F00077-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTariffNewClass))]
    public interface PowerTariffNew : IPowerTariffNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerTransformerClass (default interface IPowerTransformer).
    /// </summary>
    [ComImport, Guid("64F00078-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTransformerClass))]
    public interface PowerTransformer : IPowerTransformer
    {
    }

    /// <summary>
    /// Coclass interface of PowerTransformer2WNewClass (default interface IPowerTransformer2WNew).
    /// </summary>
    [ComImport, Guid("64F00079-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTransformer2WNewClass))]
    public interface PowerTransformer2WNew : IPowerTransformer2WNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerTransformer3WNewClass (default interface IPowerTransformer3WNew).
    /// </summary>
    [ComImport, Guid("64F0007A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTransformer3WNewClass))]
    public interface PowerTransformer3WNew : IPowerTransformer3WNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerTransformerNewClass (default interface IPowerTransformerNew).
    /// </summary>
    [ComImport, Guid("64F0007B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTransformerNewClass))]
    public interface PowerTransformerNew : IPowerTransformerNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerTransformerNewCollectionClass (default interface IPowerTransformerNewCollection).
    /// </summary>
    [ComImport, Guid("F0BC50F0-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTransformerNewCollectionClass))]
    public interface PowerTransformerNewCollection : IPowerTransformerNewCollection
    {
    }

    /// <summary>
    /// Coclass interface of PowerTransformerSWNewClass (default interface IPowerTransformerSWNew).
    /// </summary>
    [ComImport, Guid("64F0007C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTransformerSWNewClass))]
    public interface PowerTransformerSWNew : IPowerTransformerSWNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerTrashCanClass (default interface IPowerTrashCan).
    /// </summary>
    [ComImport, Guid("64F0007D-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTrashCanClass))]
    public interface PowerTrashCan : IPowerTrashCan
    {
    }

    /// <summary>
    /// Coclass interface of PowerTrashCanNewClass (default interface IPowerTrashCanNew).
    /// </summary>
    [ComImport, Guid("64F0007E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerTrashCanNewClass))]
    public interface PowerTrashCanNew : IPowerTrashCanNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerVacuumSwitchNewClass (default interface IPowerVacuumSwitchNew).
    /// </summary>
    [ComImport, Guid("4275F0AF-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerVacuumSwitchNewClass))]
    public interface PowerVacuumSwitchNew : IPowerVacuumSwitchNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerVacuumSwitchTypeRecordNewClass (default interface IPowerVacuumSwitchTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1B1-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerVacuumSwitchTypeRecordNewClass))]
    public interface PowerVacuumSwitchTypeRecordNew : IPowerVacuumSwitchTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of PowerVoltageTransGroupClass (default interface IPowerVoltageTransGroup).
    /// </summary>
    [ComImport, Guid("64F0007F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerVoltageTransGroupClass))]
    public interface PowerVoltageTransGroup : IPowerVoltageTransGroup
    {
    }

    /// <summary>
    /// Coclass interface of PowerVoltageTransGroupNewClass (default interface IPowerVoltageTransGroupNew).
    /// </summary>
    [ComImport, Guid("64F00080-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerVoltageTransGroupNewClass))]
    public interface PowerVoltageTransGroupNew : IPowerVoltageTransGroupNew
    {
    }

    /// <summary>
    /// Coclass interface of Prichina_neispravnostiNewClass (default interface IPrichina_neispravnostiNew).
    /// </summary>
    [ComImport, Guid("4275F469-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Prichina_neispravnostiNewClass))]
    public interface Prichina_neispravnostiNew : IPrichina_neispravnostiNew
    {
    }

    /// <summary>
    /// Coclass interface of PrivodNewClass (default interface IPrivodNew).
    /// </summary>
    [ComImport, Guid("4275F35B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PrivodNewClass))]
    public interface PrivodNew : IPrivodNew
    {
    }

    /// <summary>
    /// Coclass interface of ProtectedPowerObjectClass (default interface IProtectedPowerObject).
    /// </summary>
    [ComImport, Guid("64110079-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ProtectedPowerObjectClass))]
    public interface ProtectedPowerObject : IProtectedPowerObject
    {
    }

    /// <summary>
    /// Coclass interface of PwrObjsClassesClass (default interface IPwrObjsClasses).
    /// </summary>
    [ComImport, Guid("4275F4DD-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PwrObjsClassesClass))]
    public interface PwrObjsClasses : IPwrObjsClasses
    {
    }

    /// <summary>
    /// Coclass interface of PwrObjsHierarchiesClass (default interface IPwrObjsHierarchies).
    /// </summary>
    [ComImport, Guid("4275F4E1-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PwrObjsHierarchiesClass))]
    public interface PwrObjsHierarchies : IPwrObjsHierarchies
    {
    }

    /// <summary>
    /// Coclass interface of PwrObjsObjectsClass (default interface IPwrObjsObjects).
    /// </summary>
    [ComImport, Guid("4275F4DF-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PwrObjsObjectsClass))]
    public interface PwrObjsObjects : IPwrObjsObjects
    {
    }

    /// <summary>
    /// Coclass interface of Raschety_potrebitelejNewClass (default interface IRaschety_potrebitelejNew).
    /// </summary>
    [ComImport, Guid("4275F35E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Raschety_potrebitelejNewClass))]
    public interface Raschety_potrebitelejNew : IRaschety_potrebitelejNew
    {
    }

    /// <summary>
    /// Coclass interface of RealConnectionNewClass (default interface IRealConnectionNew).
    /// </summary>
    [ComImport, Guid("4275F2FB-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(RealConnectionNewClass))]
    public interface RealConnectionNew : IRealConnectionNew
    {
    }

    /// <summary>
    /// Coclass interface of RectClass (default interface IRect).
    /// </summary>
    [ComImport, Guid("600A000C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(RectClass))]
    public interface Rect : IRect
    {
    }

    /// <summary>
    /// Coclass interface of RibbonClass (default interface IRibbon).
    /// </summary>
    [ComImport, Guid("600D0036-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(RibbonClass))]
    public interface Ribbon : IRibbon
    {
    }

    /// <summary>
    /// Coclass interface of RibbonTabClass (default interface IRibbonTab).
    /// </summary>
    [ComImport, Guid("600D0038-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(RibbonTabClass))]
    public interface RibbonTab : IRibbonTab
    {
    }

    /// <summary>
    /// Coclass interface of RibbonTabGroupClass (default interface IRibbonTabGroup).
    /// </summary>
    [ComImport, Guid("600D003A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(RibbonTabGroupClass))]
    public interface RibbonTabGroup : IRibbonTabGroup
    {
    }

    /// <summary>
    /// Coclass interface of SMRWorksExecutorsNewClass (default interface ISMRWorksExecutorsNew).
    /// </summary>
    [ComImport, Guid("4275F42A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SMRWorksExecutorsNewClass))]
    public interface SMRWorksExecutorsNew : ISMRWorksExecutorsNew
    {
    }

    /// <summary>
    /// Coclass interface of SealAccountListNewClass (default interface ISealAccountListNew).
    /// </summary>
    [ComImport, Guid("4275F427-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SealAccountListNewClass))]
    public interface SealAccountListNew : ISealAccountListNew
    {
    }

    /// <summary>
    /// Coclass interface of SealAccountTasksNewClass (default interface ISealAccountTasksNew).
    /// </summary>
    [ComImport, Guid("4275F304-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SealAccountTasksNewClass))]
    public interface SealAccountTasksNew : ISealAccountTasksNew
    {
    }

    /// <summary>
    /// Coclass interface of SealAccountsNewClass (default interface ISealAccountsNew).
    /// </summary>
    [ComImport, Guid("4275F301-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SealAccountsNewClass))]
    public interface SealAccountsNew : ISealAccountsNew
    {
    }

    /// <summary>
    /// Coclass interface of SetMaximumPowerNewClass (default interface ISetMaximumPowerNew).
    /// </summary>
    [ComImport, Guid("4275F307-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SetMaximumPowerNewClass))]
    public interface SetMaximumPowerNew : ISetMaximumPowerNew
    {
    }

    /// <summary>
    /// Coclass interface of ShlejfNewClass (default interface IShlejfNew).
    /// </summary>
    [ComImport, Guid("4275F40F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(ShlejfNewClass))]
    public interface ShlejfNew : IShlejfNew
    {
    }

    /// <summary>
    /// Coclass interface of SoedinitelNewClass (default interface ISoedinitelNew).
    /// </summary>
    [ComImport, Guid("4275F364-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SoedinitelNewClass))]
    public interface SoedinitelNew : ISoedinitelNew
    {
    }

    /// <summary>
    /// Coclass interface of Spr_ustavok_URZANewClass (default interface ISpr_ustavok_URZANew).
    /// </summary>
    [ComImport, Guid("4275F385-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Spr_ustavok_URZANewClass))]
    public interface Spr_ustavok_URZANew : ISpr_ustavok_URZANew
    {
    }

    /// <summary>
    /// Coclass interface of Spravochnik_tipov_izmerenijNewClass (default interface ISpravochnik_tipov_izmerenijNew).
    /// </summary>
    [ComImport, Guid("4275F3CA-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Spravochnik_tipov_izmerenijNewClass))]
    public interface Spravochnik_tipov_izmerenijNew : ISpravochnik_tipov_izmerenijNew
    {
    }

    /// <summary>
    /// Coclass interface of StringCollectionClass (default interface IStringCollection).
    /// </summary>
    [ComImport, Guid("6002000B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(StringCollectionClass))]
    public interface StringCollection : IStringCollection
    {
    }

    /// <summary>
    /// Coclass interface of Stupeni_BSKNewClass (default interface IStupeni_BSKNew).
    /// </summary>
    [ComImport, Guid("4275F472-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Stupeni_BSKNewClass))]
    public interface Stupeni_BSKNew : IStupeni_BSKNew
    {
    }

    /// <summary>
    /// Coclass interface of SvyaziNewClass (default interface ISvyaziNew).
    /// </summary>
    [ComImport, Guid("4275F361-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(SvyaziNewClass))]
    public interface SvyaziNew : ISvyaziNew
    {
    }

    /// <summary>
    /// Coclass interface of TCActsNewClass (default interface ITCActsNew).
    /// </summary>
    [ComImport, Guid("4275F319-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TCActsNewClass))]
    public interface TCActsNew : ITCActsNew
    {
    }

    /// <summary>
    /// Coclass interface of TCApplicationAttachmentTypesNewClass (default interface ITCApplicationAttachmentTypesNew).
    /// </summary>
    [ComImport, Guid("4275F31F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TCApplicationAttachmentTypesNewClass))]
    public interface TCApplicationAttachmentTypesNew : ITCApplicationAttachmentTypesNew
    {
    }

    /// <summary>
    /// Coclass interface of TCApplicationsNewClass (default interface ITCApplicationsNew).
    /// </summary>
    [ComImport, Guid("4275F32B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TCApplicationsNewClass))]
    public interface TCApplicationsNew : ITCApplicationsNew
    {
    }

    /// <summary>
    /// Coclass interface of TCContractsNewClass (default interface ITCContractsNew).
    /// </summary>
    [ComImport, Guid("4275F331-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TCContractsNewClass))]
    public interface TCContractsNew : ITCContractsNew
    {
    }

    /// <summary>
    /// Coclass interface of TCSpecsNewClass (default interface ITCSpecsNew).
    /// </summary>
    [ComImport, Guid("4275F334-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TCSpecsNewClass))]
    public interface TCSpecsNew : ITCSpecsNew
    {
    }

    /// <summary>
    /// Coclass interface of TCWorkTypesNewClass (default interface ITCWorkTypesNew).
    /// </summary>
    [ComImport, Guid("4275F33A-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TCWorkTypesNewClass))]
    public interface TCWorkTypesNew : ITCWorkTypesNew
    {
    }

    /// <summary>
    /// Coclass interface of Tarif_Pribor_uchetaNewClass (default interface ITarif_Pribor_uchetaNew).
    /// </summary>
    [ComImport, Guid("4275F475-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Tarif_Pribor_uchetaNewClass))]
    public interface Tarif_Pribor_uchetaNew : ITarif_Pribor_uchetaNew
    {
    }

    /// <summary>
    /// Coclass interface of TelemetryObjectClass (default interface ITelemetryObject).
    /// </summary>
    [ComImport, Guid("64110077-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TelemetryObjectClass))]
    public interface TelemetryObject : ITelemetryObject
    {
    }

    /// <summary>
    /// Coclass interface of Tip_URZA_tip_releNewClass (default interface ITip_URZA_tip_releNew).
    /// </summary>
    [ComImport, Guid("4275F439-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Tip_URZA_tip_releNewClass))]
    public interface Tip_URZA_tip_releNew : ITip_URZA_tip_releNew
    {
    }

    /// <summary>
    /// Coclass interface of Tipy_kondensatorov_BSKNewClass (default interface ITipy_kondensatorov_BSKNew).
    /// </summary>
    [ComImport, Guid("4275F43C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Tipy_kondensatorov_BSKNewClass))]
    public interface Tipy_kondensatorov_BSKNew : ITipy_kondensatorov_BSKNew
    {
    }

    /// <summary>
    /// Coclass interface of Transformer2WTypeRecordNewClass (default interface ITransformer2WTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F16C-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Transformer2WTypeRecordNewClass))]
    public interface Transformer2WTypeRecordNew : ITransformer2WTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of Transformer3WTypeRecordNewClass (default interface ITransformer3WTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F16F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Transformer3WTypeRecordNewClass))]
    public interface Transformer3WTypeRecordNew : ITransformer3WTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of TransformerSWTypeRecordNewClass (default interface ITransformerSWTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F175-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(TransformerSWTypeRecordNewClass))]
    public interface TransformerSWTypeRecordNew : ITransformerSWTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of URZA_KommutatoryNewClass (default interface IURZA_KommutatoryNew).
    /// </summary>
    [ComImport, Guid("4275F478-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(URZA_KommutatoryNewClass))]
    public interface URZA_KommutatoryNew : IURZA_KommutatoryNew
    {
    }

    /// <summary>
    /// Coclass interface of URZA_TNNewClass (default interface IURZA_TNNew).
    /// </summary>
    [ComImport, Guid("4275F47E-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(URZA_TNNewClass))]
    public interface URZA_TNNew : IURZA_TNNew
    {
    }

    /// <summary>
    /// Coclass interface of URZA_TTNewClass (default interface IURZA_TTNew).
    /// </summary>
    [ComImport, Guid("4275F481-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(URZA_TTNewClass))]
    public interface URZA_TTNew : IURZA_TTNew
    {
    }

    /// <summary>
    /// Coclass interface of URZA_Tipy_dopreleNewClass (default interface IURZA_Tipy_dopreleNew).
    /// </summary>
    [ComImport, Guid("4275F47B-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(URZA_Tipy_dopreleNewClass))]
    public interface URZA_Tipy_dopreleNew : IURZA_Tipy_dopreleNew
    {
    }

    /// <summary>
    /// Coclass interface of UserGroupsNewClass (default interface IUserGroupsNew).
    /// </summary>
    [ComImport, Guid("4275F340-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(UserGroupsNewClass))]
    public interface UserGroupsNew : IUserGroupsNew
    {
    }

    /// <summary>
    /// Coclass interface of UsersNewClass (default interface IUsersNew).
    /// </summary>
    [ComImport, Guid("4275F343-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(UsersNewClass))]
    public interface UsersNew : IUsersNew
    {
    }

    /// <summary>
    /// Coclass interface of Ustavki_URZANewClass (default interface IUstavki_URZANew).
    /// </summary>
    [ComImport, Guid("4275F43F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Ustavki_URZANewClass))]
    public interface Ustavki_URZANew : IUstavki_URZANew
    {
    }

    /// <summary>
    /// Coclass interface of VoltageTransTypeRecordNewClass (default interface IVoltageTransTypeRecordNew).
    /// </summary>
    [ComImport, Guid("4275F1A5-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(VoltageTransTypeRecordNewClass))]
    public interface VoltageTransTypeRecordNew : IVoltageTransTypeRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of WireParamRecordNewClass (default interface IWireParamRecordNew).
    /// </summary>
    [ComImport, Guid("4275F190-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(WireParamRecordNewClass))]
    public interface WireParamRecordNew : IWireParamRecordNew
    {
    }

    /// <summary>
    /// Coclass interface of Xarakteristiki_tipov_obektovNewClass (default interface IXarakteristiki_tipov_obektovNew).
    /// </summary>
    [ComImport, Guid("4275F484-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Xarakteristiki_tipov_obektovNewClass))]
    public interface Xarakteristiki_tipov_obektovNew : IXarakteristiki_tipov_obektovNew
    {
    }

    /// <summary>
    /// Coclass interface of Znacheniya_izmerenijNewClass (default interface IZnacheniya_izmerenijNew).
    /// </summary>
    [ComImport, Guid("4275F352-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(Znacheniya_izmerenijNewClass))]
    public interface Znacheniya_izmerenijNew : IZnacheniya_izmerenijNew
    {
    }

    /// <summary>
    /// Coclass interface of InfoDatabaseClass (default interface IInfoDatabase).
    /// </summary>
    [ComImport, Guid("64F0000F-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(InfoDatabaseClass))]
    public interface InfoDatabase : IInfoDatabase
    {
    }
}

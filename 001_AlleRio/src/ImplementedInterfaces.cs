namespace AlleRio
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members as implemented for it by ConnectionApplicationsNewClass.
    /// </summary>
    [ComImport, Guid("64F00001-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IConnectionApplicationsNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();
    }

    /// <summary>
    /// Members as implemented for it by ConstructionClass.
    /// </summary>
    [ComImport, Guid("64F00002-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IConstruction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDoor AddDoor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(245)]
        void DeleteDoor([In] int Index);
    }

    /// <summary>
    /// Members as implemented for it by ConsumingObjectConsumersNewClass.
    /// </summary>
    [ComImport, Guid("64F00003-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IConsumingObjectConsumersNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumingObjectNew GetObjectByConsumingObjectID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumerNew GetObjectByConsumerID();
    }

    /// <summary>
    /// Members as implemented for it by ConsumingObjectDocumentsNewClass.
    /// </summary>
    [ComImport, Guid("64F00004-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IConsumingObjectDocumentsNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumingObjectNew GetObjectByConsumingObjectID();
    }

    /// <summary>
    /// Members as implemented for it by ConsumingObjectExtraInfoNewClass.
    /// </summary>
    [ComImport, Guid("64F00005-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IConsumingObjectExtraInfoNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumingObjectNew GetObjectByConsumingObjectID();
    }

    /// <summary>
    /// Members as implemented for it by CoordinateTransformatorClass.
    /// </summary>
    [ComImport, Guid("64F00006-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface ICoordinateTransformator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        double RotationModelToDevice([In] double Rotation, [In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint = null);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointModelToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointFlatToModel([In, MarshalAs(UnmanagedType.Interface)] ModelPoint FlatPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointModelToSurface([In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointSurfaceToModel([In, MarshalAs(UnmanagedType.Interface)] ModelPoint SurfacePoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point PointModelToDevice([In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointDeviceToModel([In, MarshalAs(UnmanagedType.Interface)] Point DevicePoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointFlatToSurface([In, MarshalAs(UnmanagedType.Interface)] ModelPoint FlatPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointSurfaceToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelPoint SurfacePoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point PointFlatToDevice([In, MarshalAs(UnmanagedType.Interface)] ModelPoint FlatPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint PointDeviceToFlat([In, MarshalAs(UnmanagedType.Interface)] Point DevicePoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelRect RectFlatToSurface([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelRect RectSurfaceToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelRect SurfaceRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect RectFlatToDevice([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelRect RectDeviceToFlat([In, MarshalAs(UnmanagedType.Interface)] Rect DeviceRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelRect SimpleRectModelToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelRect ModelRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelRect SimpleRectFlatToModel([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelParallelogram FlatRectToModelParallelogram([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        double DistanceDeviceToModel([In] double Distance);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        double DistanceModelToDevice([In] double Distance);
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00007-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoClasses
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00008-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoCustomClasses
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00009-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoCustomObjects
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F0000A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoDataIrregularObject
    {
    }

    /// <summary>
    /// Members that the program uses.
    /// </summary>
    [ComImport, Guid("64F0000B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoDataModel
    {
        [DispId(1)]
        InfoDatabase Database { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F0000C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoDataRelationObject
    {
    }

    /// <summary>
    /// Members as implemented for it by InfoDataModelDefinitionClass.
    /// </summary>
    [ComImport, Guid("64F0000D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F0000E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoDataVirtualObject
    {
    }

    /// <summary>
    /// Members that the program uses.
    /// </summary>
    [ComImport, Guid("64F0000F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoDatabase
    {
        [DispId(1)]
        InfoConnection Connection { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00010-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoHierarchies
    {
    }

    /// <summary>
    /// Members as implemented for it by InfoHierarchyObjectsClass.
    /// </summary>
    [ComImport, Guid("64F00011-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoHierarchyObjects
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEmpty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Bof();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Eof();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void First();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Last();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Prior();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00012-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoObject
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00013-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoObjects
    {
    }

    /// <summary>
    /// Members as implemented for it by InfoPermissionsClass.
    /// </summary>
    [ComImport, Guid("64F00014-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoPermissions
    {
        [DispId(2)]
        bool IsEmpty();

        [DispId(3)]
        bool Bof();

        [DispId(4)]
        bool Eof();

        [DispId(5)]
        void First();

        [DispId(6)]
        void Last();

        [DispId(7)]
        void Prior();

        [DispId(8)]
        void Next();

        [DispId(9)]
        void MoveBy(int Distance);

        [DispId(10)]
        bool Seek(int ObjectId);

        [DispId(11)]
        bool Locate(
            [In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In()] bool CaseInsensitive = false, 
            [In()] bool PartialKey = false);

        [DispId(12)]
        void Refresh();

        [DispId(17)]
        InfoPermission Add();

        [DispId(18)]
        InfoPermission Current();

        [DispId(19)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00015-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoSchemeBaseLink
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00016-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoSchemeFigure
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00017-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoSchemeMark
    {
    }

    /// <summary>
    /// Members as implemented for it by InfoSchemesClassesClass.
    /// </summary>
    [ComImport, Guid("64F00018-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoSchemesClasses
    {
        [DispId(1000)]
        InfoVirtualClassDef InfoSchemeFigure();

        [DispId(1001)]
        InfoVirtualClassDef InfoSchemeElement();

        [DispId(1002)]
        InfoVirtualClassDef InfoSchemeElementConnector();

        [DispId(1003)]
        InfoVirtualClassDef InfoSchemeBaseLink();

        [DispId(1004)]
        InfoVirtualClassDef InfoSchemeShortcutLink();

        [DispId(1005)]
        InfoVirtualClassDef InfoSchemeRealLink();

        [DispId(1006)]
        InfoVirtualClassDef InfoSchemeMark();

        [DispId(1007)]
        InfoVirtualClassDef InfoSchemeAttributeLabel();

        [DispId(1008)]
        IInfoStaticClassDef InfoScheme();

        [DispId(1009)]
        IInfoStaticClassDef InfoSchemeLayer();

        [DispId(1010)]
        IInfoStaticClassDef InfoSchemeEntityConnector();

        [DispId(1011)]
        InfoRelationClassDef InfoSchemeLayerRelation();

        [DispId(1012)]
        InfoRelationClassDef InfoSchemeEntityConnectorLink();
    }

    /// <summary>
    /// Members as implemented for it by InfoSchemesObjectsClass.
    /// </summary>
    [ComImport, Guid("64F00019-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoSchemesObjects
    {
        [DispId(1000)]
        IInfoDataObjects GetInfoSchemeFigures(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1001)]
        IInfoDataObjects GetInfoSchemeElements(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1002)]
        IInfoDataObjects GetInfoSchemeElementConnectors(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1003)]
        IInfoDataObjects GetInfoSchemeBaseLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1004)]
        IInfoDataObjects GetInfoSchemeShortcutLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1005)]
        IInfoDataObjects GetInfoSchemeRealLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1006)]
        IInfoDataObjects GetInfoSchemeMarks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1007)]
        IInfoDataObjects GetInfoSchemeAttributeLabels(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1008)]
        IInfoDataObjects GetInfoSchemes(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1009)]
        IInfoDataObjects GetInfoSchemeLayers(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1010)]
        IInfoDataObjects GetInfoSchemeEntityConnectors(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1011)]
        IInfoDataObjects GetInfoSchemeLayerRelations(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

        [DispId(1012)]
        IInfoDataObjects GetInfoSchemeEntityConnectorLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F0001A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoSqlPropertyDef
    {
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F0001B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoStoredProcedureDef
    {
    }

    /// <summary>
    /// Members as implemented for it by InfoTableSettingsClass.
    /// </summary>
    [ComImport, Guid("64F0001C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoTableSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, 
            [In, Optional, DefaultParameterValue(false)] bool PartialKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoTableSetting Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoTableSetting Current();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Members as implemented for it by InfoUsersClass.
    /// </summary>
    [ComImport, Guid("64F0001D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoUsers
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, 
            [In, Optional, DefaultParameterValue(false)] bool PartialKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoUser Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoUser Current();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Members as implemented for it by InfoVirtualClassesDefClass.
    /// </summary>
    [ComImport, Guid("64F0001E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoVirtualClassesDef
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoVirtualClassDef Add();
    }

    /// <summary>
    /// Members as implemented for it by InfoWorkspacesClass.
    /// </summary>
    [ComImport, Guid("64F0001F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInfoWorkspaces
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, 
            [In, Optional, DefaultParameterValue(false)] bool PartialKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoWorkspace Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoWorkspace Current();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Members as implemented for it by InspectionEPUConstructionsNewClass.
    /// </summary>
    [ComImport, Guid("64F00020-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInspectionEPUConstructionsNew
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InspectionEPUNew GetObjectByInspectionEPU_ID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictConstructionOrganizationsNew GetObjectByConstructionOrganizationID();
    }

    /// <summary>
    /// Members as implemented for it by InspectionEPUItemsNewClass.
    /// </summary>
    [ComImport, Guid("64F00021-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInspectionEPUItemsNew
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InspectionEPUNew GetObjectByInspectionEPU_ID();
    }

    /// <summary>
    /// Members as implemented for it by InspectionEPUNewClass.
    /// </summary>
    [ComImport, Guid("64F00022-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInspectionEPUNew
    {
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByActExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IndividualRecordNew GetObjectByWitnesIndividualID();
    }

    /// <summary>
    /// Members as implemented for it by InspectionEPUTestingsNewClass.
    /// </summary>
    [ComImport, Guid("64F00023-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInspectionEPUTestingsNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InspectionEPUNew GetObjectByInspectionEPU_ID();

        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictTestingOrganizationsNew GetObjectByTestingOrganizationID();
    }

    /// <summary>
    /// Members as implemented for it by IntegerCollectionClass.
    /// </summary>
    [ComImport, Guid("64F00024-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IIntegerCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Invert();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] int Number);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void AddItems([In] params object[] Numbers);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
    }

    /// <summary>
    /// Members as implemented for it by InterfaceCollectionClass.
    /// </summary>
    [ComImport, Guid("64F00025-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IInterfaceCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Delete([In] int Index);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Invert();

        [TypeLibFunc((short) 0x100), DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Items([In] int Index);

        [TypeLibFunc((short) 0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(6)]
        void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Result);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), TypeLibFunc((short) 0x100)]
        void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Result);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Object);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void AddItems([In] params object[] Objects);
    }

    /// <summary>
    /// Members as implemented for it by LayerSettingClass.
    /// </summary>
    [ComImport, Guid("64F00026-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface ILayerSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureSetting AddFeatureSetting([In] int DefID);

        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFeatureSetting([In] int DefID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        bool SupportsDefID([In] int DefID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        bool SupportsObjectType([In] int ObjectType);

        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureSetting SettingByDefID([In] int DefID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by LegalEntityClass.
    /// </summary>
    [ComImport, Guid("64F00027-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface ILegalEntity
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Members as implemented for it by LegalEntityNewClass.
    /// </summary>
    [ComImport, Guid("64F00028-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface ILegalEntityNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressesNew GetObjectByAddressID();
    }

    /// <summary>
    /// Members as implemented for it by MapSettingsClass.
    /// </summary>
    [ComImport, Guid("64F00029-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IMapSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void ReadSettingsFromMap();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void WriteSettingsToMap();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerSetting AddLayerSetting([In] int SeqID);

        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLayerSetting([In] int SeqID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void ClearLayerSettings();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        bool SupportsSeqID([In] int SeqID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerSetting SettingBySeqID([In] int SeqID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void WriteMapViewModeToMap();
    }

    /// <summary>
    /// Members as implemented for it by MenuClass.
    /// </summary>
    [ComImport, Guid("64F0002A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem MenuByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddMenu([Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void DeleteMenu([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Members as implemented for it by MenuItemClass.
    /// </summary>
    [ComImport, Guid("64F0002B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IMenuItem
    {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddItem([In] [MarshalAs(UnmanagedType.BStr)] string Name = "");

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteItem([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Members as implemented for it by ModelParallelogramClass.
    /// </summary>
    [ComImport, Guid("64F0002C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IModelParallelogram
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint get_MainCorner();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] ModelPoint Value);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelPoint get_Corner([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ModelPoint Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        void set_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// Members as implemented for it by ModelPointClass.
    /// </summary>
    [ComImport, Guid("64F0002D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IModelPoint
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double DistanceTo([In] double X, [In] double Y);
    }

    /// <summary>
    /// Members as implemented for it by ModelRectClass.
    /// </summary>
    [ComImport, Guid("64F0002E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IModelRect
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// Members as implemented for it by OperaciyaNewClass.
    /// </summary>
    [ComImport, Guid("64F0002F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IOperaciyaNew
    {
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OperationTypeRecordNew GetObjectByKod_tipa_operacii();

        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWorkNew GetObjectByKod_raboty();
    }

    /// <summary>
    /// Members as implemented for it by OrganizationClass.
    /// </summary>
    [ComImport, Guid("64F00030-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IOrganization
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Members as implemented for it by PIRAndSMRWorksNewClass.
    /// </summary>
    [ComImport, Guid("64F00031-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPIRAndSMRWorksNew
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByProjectExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByProjectTabEditorID();

        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalEntityNew GetObjectByProjectApplicantOrganizationID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByProjectApplicantTabEditorID();

        [DispId(1035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalEntityNew GetObjectBySMRLegalEntityID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectBySMRExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectBySMRTabEditorID();
    }

    /// <summary>
    /// Members as implemented for it by ParallelogramClass.
    /// </summary>
    [ComImport, Guid("64F00032-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IParallelogram
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Point get_MainCorner();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] Point Value);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] ref Point Value);

        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        Point get_Corner([In] int Index);

        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Point Value);

        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ref Point Value);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// Members as implemented for it by Parametry_URZANewClass.
    /// </summary>
    [ComImport, Guid("64F00033-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IParametry_URZANew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerDefenceNew GetObjectByKod_URZA();

        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefenceParamDescRecordNew GetObjectByKod_tipa_parametra();
    }

    /// <summary>
    /// Members as implemented for it by PluginClass.
    /// </summary>
    [ComImport, Guid("64F00034-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPlugin
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        bool HasHelp();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowAbout();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowHelp();
    }

    /// <summary>
    /// Members as implemented for it by PowerCableSegmentClass.
    /// </summary>
    [ComImport, Guid("64F00035-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCableSegment
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void RefreshChildren();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        void RefreshOldParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [SpecialName]
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [SpecialName]
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(282)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);

        [SpecialName]
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [SpecialName]
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureIDs([In] int Index);

        [SpecialName]
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        [DispId(232)]
        void AssignID([In] int Id);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [SpecialName]
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);

        [SpecialName]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PropertyNames([In] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);

        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        bool FlashOnMap([In] bool CheckInView);

        [TypeLibFunc((short)64)]
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [DispId(4408)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4399)]
        void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        int GetParentLineID([In] UnomConstants UnomID);

        [DispId(325)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject GetParentLineObject([In] UnomConstants UnomID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        void RecomputeParams();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        void RecomputeParams2([In] int LayoutTypeID, [In][MarshalAs(UnmanagedType.BStr)] string Material, [In] double Section);
    }

    /// <summary>
    /// Members as implemented for it by PowerCableSegmentNewClass.
    /// </summary>
    [ComImport, Guid("64F00036-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCableSegmentNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CableTypeRecordNew GetObjectByCableTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerCapacitorBankClass.
    /// </summary>
    [ComImport, Guid("64F00037-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCapacitorBank
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(239)]
        int GetTopParent();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(240)]
        double CalculateUnits();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(211)]
        void RefreshChildren();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)256), System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(215)]
        void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(249)]
        int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(259)]
        void RefreshOldParent();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(260)]
        AlleRio.OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(278)]
        int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(281)]
        void RefreshDefects();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(294)]
        int get_WorkCount([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.In] AlleRio.WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(289)]
        void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
        void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(204)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)65), System.Runtime.InteropServices.DispId(232)]
        void AssignID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(242)]
        void set_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)64), System.Runtime.InteropServices.DispId(293)]
        void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4394)]
        void RefreshElectricCoupl();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)256), System.Runtime.InteropServices.DispId(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
        bool ShowForm();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)64), System.Runtime.InteropServices.DispId(4407)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc((System.Int16)64), System.Runtime.InteropServices.DispId(4408)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4399)]
        void ExportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)]
        int get_CapacitorTypeIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)]
        AlleRio.CapacitorTypeRecord get_CapacitorTypes([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)]
        int get_CapacitorCounts([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)]
        void set_CapacitorCounts([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(405)]
        void AddCapacitorType([System.Runtime.InteropServices.In] int CapacitorTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(406)]
        void DeleteCapacitorType([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(409)]
        double get_CapacitorStages([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(409)]
        void set_CapacitorStages([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Value);
    }

    /// <summary>
    /// Members as implemented for it by PowerCapacitorBankNewClass.
    /// </summary>
    [ComImport, Guid("64F00038-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCapacitorBankNew
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F00039-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCommonSwitch
    {
    }

    /// <summary>
    /// Members as implemented for it by PowerCommonSwitchNewClass.
    /// </summary>
    [ComImport, Guid("64F0003A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCommonSwitchNew
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [global::System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerCommutatorNewClass.
    /// </summary>
    [ComImport, Guid("64F0003B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCommutatorNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispId(3003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerConstructionClass.
    /// </summary>
    [ComImport, Guid("64F0003C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerConstruction
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(239)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshChildren();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(213)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(249)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshOldParent();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteWork([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(279)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshDefects();

        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(283)]
        bool DeleteDefect([In] int Id);

        [SpecialName]
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(295)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(286)]
        [SpecialName]
        PowerMeasure get_MeasureByID([In] int Id);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(297)]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(291)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        void Refresh();

        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(242)]
        object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(242)]
        [SpecialName]
        void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [SpecialName]
        [DispId(4396)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(205)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4399)]
        void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerConstructionNewClass.
    /// </summary>
    [ComImport, Guid("64F0003D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerConstructionNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConstructionNew GetObjectByConstructionID();
    }

    /// <summary>
    /// Members as implemented for it by PowerConsumerClass.
    /// </summary>
    [ComImport, Guid("64F0003E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerConsumer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(256)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void RefreshChildren();

        [DispId(212)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [TypeLibFunc((short)256)]
        [DispId(213)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(214)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(273)]
        [SpecialName]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        bool DeleteWork([In] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [SpecialName]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);

        [SpecialName]
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([In] int Index);

        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(297)]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [TypeLibFunc((short)65)]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName]
        void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        PowerObject GetTopOwnerObject();

        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4394)]
        void RefreshElectricCoupl();

        [SpecialName]
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)256)]
        [DispId(4396)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        [TypeLibFunc((short)64)]
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [DispId(4408)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(325)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_DailyGraphQuantsP([In] int Index);

        [DispId(325)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DailyGraphQuantsP([In] int Index, [In] double Value);

        [SpecialName]
        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_DailyGraphQuantsQ([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(326)]
        void set_DailyGraphQuantsQ([In] int Index, [In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        bool AddConsumingObject([In] int ConsumingObjectID, [In] bool IsStandby);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        bool DeleteConsumingObject([In] int ConsumingObjectID);

        [SpecialName]
        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ConsumingObjectIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(335)]
        [SpecialName]
        PowerConsumingObject get_ConsumingObjects([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        void RefreshConsumingObjects();
    }

    /// <summary>
    /// Members as implemented for it by PowerConsumerNewClass.
    /// </summary>
    [ComImport, Guid("64F0003F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerConsumerNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerConsumingObjectClass.
    /// </summary>
    [ComImport, Guid("64F00040-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerConsumingObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void Post();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddConsumer([In] int ConsumerID, [In] bool IsStandby);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteConsumer([In] int ConsumerID);

        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerConsumer get_Consumers([In] int Index);

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshConsumers();
    }

    /// <summary>
    /// Members as implemented for it by PowerConsumingObjectNewClass.
    /// </summary>
    [ComImport, Guid("64F00041-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerConsumingObjectNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExtraAddressNew GetObjectByAddressID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        PowerSupplyContractNew GetObjectBySupplyContractID();

        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerConsumingObjectNew GetObjectByOldVersionID();

        [DispId(1016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LegalEntityNew GetObjectByRightHolderID();
    }

    /// <summary>
    /// Members as implemented for it by PowerContactorNewClass.
    /// </summary>
    [ComImport, Guid("64F00042-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerContactorNew
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerCurrentLimitReactorClass.
    /// </summary>
    [ComImport, Guid("64F00043-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCurrentLimitReactor
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerCurrentTransGroupNewClass.
    /// </summary>
    [ComImport, Guid("64F00044-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerCurrentTransGroupNew
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d6)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Members as implemented for it by PowerDefenceNewClass.
    /// </summary>
    [ComImport, Guid("64F00045-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDefenceNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f4)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7df)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefenceServiceGroupRecordNew GetObjectByKod_gruppy_TO();
    }

    /// <summary>
    /// Members as implemented for it by PowerDischargerGroupClass.
    /// </summary>
    [ComImport, Guid("64F00046-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDischargerGroup
    {
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([In()] int Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In()] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In()] bool UnrepairedOnly);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In()] int Id);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In()] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In()] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In()] int Index);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([In()] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In()] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void AssignID([In()] int Id);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In()] int Index);

        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In()] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In()] int ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In()] int ObjectId);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In()] bool CheckInView);

        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);

        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerDischargerGroupNewClass.
    /// </summary>
    [ComImport, Guid("64F00047-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDischargerGroupNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerDischargerNewClass.
    /// </summary>
    [ComImport, Guid("64F00048-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDischargerNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Members as implemented for it by PowerDisconnectorDriveClass.
    /// </summary>
    [ComImport, Guid("64F00049-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDisconnectorDrive
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetTopParent();

        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double CalculateUnits();

        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshChildren();

        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_ChildrenIDs(
            [global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
            [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children(
            [global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, 
            [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteChild(
            [global::System.Runtime.InteropServices.InAttribute()] int ObjectId, 
            [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants AObjectTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetOldOwnerID();

        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshOldParent();

        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        AlleRio.OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks(
            [global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, 
            [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();

        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshWorks();

        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects(
            [global::System.Runtime.InteropServices.InAttribute()] int Index, 
            [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshDefects();

        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();

        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works(
            [global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, 
            [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] AlleRio.WorkClassesConstants WorkClass);

        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType(
            [global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, 
            [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshMeasures();

        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();

        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Post();

        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();

        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_Properties(
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, 
            [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();

        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshElectricCoupl();

        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ShowForm();

        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, 
            [global::System.Runtime.InteropServices.InAttribute()] int GroupID);

        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, 
            [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExportXML([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerDisconnectorDriveNewClass.
    /// </summary>
    [ComImport, Guid("64F0004A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDisconnectorDriveNew
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.MnfFactoryRecordNew GetObjectByFactoryID();

        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Members as implemented for it by PowerDisconnectorNewClass.
    /// </summary>
    [ComImport, Guid("64F0004B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerDisconnectorNew
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerEarthingReactorClass.
    /// </summary>
    [ComImport, Guid("64F0004C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerEarthingReactor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(256)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(213)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(214)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        void RefreshOldParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(272)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(273)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(275)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        bool DeleteWork([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(279)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(280)]
        PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(282)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(295)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(296)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(285)]
        PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(286)]
        PowerMeasure get_MeasureByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(297)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(298)]
        int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(287)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(288)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(232)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(242)]
        object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(242)]
        void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(243)]
        string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(257)]
        PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4394)]
        void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(4396)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        bool FlashOnMap([In] bool CheckInView);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4407)]
        void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4399)]
        void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Referenced by the existing declarations; no implementing coclass shows members of it.
    /// </summary>
    [ComImport, Guid("64F0004D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerEquipment
    {
    }

    /// <summary>
    /// Members as implemented for it by PowerFactorRegulatorClass.
    /// </summary>
    [ComImport, Guid("64F0004E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerFactorRegulator
    {
        [global::System.Runtime.InteropServices.DispId(239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();

        [global::System.Runtime.InteropServices.DispId(256)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTopOwnerName();

        [global::System.Runtime.InteropServices.DispId(240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [global::System.Runtime.InteropServices.DispId(211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_Children([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(214)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject AddChild([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

        [global::System.Runtime.InteropServices.DispId(215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([global::System.Runtime.InteropServices.In] int ObjectId, [global::System.Runtime.InteropServices.In] bool SilentMode);

        [global::System.Runtime.InteropServices.DispId(237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([global::System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

        [global::System.Runtime.InteropServices.DispId(249)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [global::System.Runtime.InteropServices.DispId(259)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(260)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(272)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(273)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.In] WorkStatusConstants Status, [global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(275)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork AddWork();

        [global::System.Runtime.InteropServices.DispId(276)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [global::System.Runtime.InteropServices.DispId(277)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(278)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([global::System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(279)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(280)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.InteropServices.DispId(281)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [global::System.Runtime.InteropServices.DispId(282)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();

        [global::System.Runtime.InteropServices.DispId(283)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(294)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([global::System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(295)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_Works([global::System.Runtime.InteropServices.In] WorkStatusConstants Status, [global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(296)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([global::System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(285)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(286)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(297)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(298)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(299)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(287)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.In] int MeasureTypeID);

        [global::System.Runtime.InteropServices.DispId(288)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.In] int MeasureTypeID, [global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(289)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [global::System.Runtime.InteropServices.DispId(290)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();

        [global::System.Runtime.InteropServices.DispId(291)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(232)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Properties([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PropertyNames([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(257)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();

        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(293)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [global::System.Runtime.InteropServices.DispId(4394)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispId(4395)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(4396)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(4397)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([global::System.Runtime.InteropServices.In] int ObjectId);

        [global::System.Runtime.InteropServices.DispId(4398)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.In] int ObjectId);

        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();

        [global::System.Runtime.InteropServices.DispId(221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([global::System.Runtime.InteropServices.In] bool CheckInView);

        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(4407)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.In] int GroupID);

        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(4408)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.In] bool StateClicked);

        [global::System.Runtime.InteropServices.DispId(229)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.DateTime GetCreationDate([global::System.Runtime.InteropServices.In] bool ForceRefresh);

        [global::System.Runtime.InteropServices.DispId(4399)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerFactorRegulatorNewClass.
    /// </summary>
    [ComImport, Guid("64F0004F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerFactorRegulatorNew
    {
        [global::System.Runtime.InteropServices.DispId(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.InteropServices.DispId(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.InteropServices.DispId(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.InteropServices.DispId(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.InteropServices.DispId(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [global::System.Runtime.InteropServices.DispId(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [global::System.Runtime.InteropServices.DispId(3001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SwitchTypeRecordNew GetObjectBySwitchTypeID();

        [global::System.Runtime.InteropServices.DispId(3003)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OilTypeRecordNew GetObjectByOilModelID();
    }

    /// <summary>
    /// Members as implemented for it by PowerInsulatorNewClass.
    /// </summary>
    [ComImport, Guid("64F00050-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerInsulatorNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spravochnik_krepleniya_provodovNew GetObjectByWireFasteningID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HangingInsulatorTypeRecordNew GetObjectByKod_podvesnogo_izolyatora();

        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandoffInsulatorTypeRecordNew GetObjectByKod_opornogo_izolyatora();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BushingInsulatorTypeRecordNew GetObjectByKod_proxodnogo_izolyatora();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ff)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupportInsulatorTypeRecordNew GetObjectByKod_podstavnogo_izolyatora();
    }

    /// <summary>
    /// Members as implemented for it by PowerKnifeSwitchClass.
    /// </summary>
    [ComImport, Guid("64F00051-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerKnifeSwitch
    {
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTopParent();

        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [TypeLibFunc((short) 0x100), SpecialName, DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void RefreshOldParent();

        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(0x111), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        bool DeleteWork([In] int Id);

        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(0x117), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [SpecialName, DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void RefreshDefects();

        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefect([In] int Id);

        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [DispId(0x11e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x129)]
        int get_MeasureIDs([In] int Index);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_MeasureDates([In] int Index);

        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        void RefreshMeasures();

        [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteMeasure([In] int Id);

        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();

        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void AssignID([In] int Id);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(0xf2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(0xf3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [DispId(0x125), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();

        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ElectricCouplIDs([In] int Index);

        [DispId(0x112c), TypeLibFunc((short) 0x100), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] int ObjectId);

        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);

        [DispId(0x1137), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Switch([In] int ReasonID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_Switchings([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSwitchingInfo get_SwitchingByID([In] int Id);

        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StateByDate([In] DateTime DateTime);

        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshCommutations([In] DateTime DateTime);

        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_DefenceIDs([In] int Index);

        [DispId(0x19c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(413)]
        void RefreshDefences();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(414)]
        void AddDefence([In] int DefenceID);

        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefence([In] int DefenceID);

        [SpecialName, DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TelemetryStatesCount([In] int StateType);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)]
        int get_TelemetryStates([In] int StateType, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1), SpecialName]
        void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);

        [DispId(0x1a3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SettingTimeIndexes([In] int Index);
    }

    /// <summary>
    /// Members as implemented for it by PowerKnifeSwitchNewClass.
    /// </summary>
    [ComImport, Guid("64F00052-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerKnifeSwitchNew
    {
        [DispId(1012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispId(3003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerLinearControlNewClass.
    /// </summary>
    [ComImport, Guid("64F00053-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerLinearControlNew
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        OilTypeRecordNew GetObjectByOilModelID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3004)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3017)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LinearControlTypeRecordNew GetObjectByTransformerTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerMeterClass.
    /// </summary>
    [ComImport, Guid("64F00054-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerMeter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf0)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd4)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void RefreshOldParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x104)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        bool DeleteWork([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x129)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0xe8)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        void RefreshElectricCoupl();

        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ElectricCouplIDs([In] int Index);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool ShowForm();

        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);

        [DispId(0x1137), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        SimpleIndicationRecord get_SimpleIndications([In] int Index);

        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeIndication([In] double Value, [In] DateTime DateTime, [In] int MeasuredTypeID, [In] int MeterTypeID, [In] int TariffNumber, [In] int InspectorID, [In] DateTime EnterDate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)]
        void RefreshIndications();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x216)]
        bool DeleteIndication([In] int IndicationID);

        [DispId(0x21b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Indication get_Indications([In] int Index);

        [DispId(540), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MakeIndication2([In] DateTime DateTime, [In] int MeasuredTypeID, [In] int MeterTypeID, [In] int InspectorID, [In] DateTime EnterDate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetNewValue([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] DateTime DateTime, [In] int Status);
    }

    /// <summary>
    /// Members as implemented for it by PowerMeterNewClass.
    /// </summary>
    [ComImport, Guid("64F00055-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerMeterNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(0x7d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Members as implemented for it by PowerMuffClass.
    /// </summary>
    [ComImport, Guid("64F00056-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerMuff
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        int GetTopParent();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        double CalculateUnits();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        void RefreshChildren();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        void RefreshOldParent();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(278)]
        int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        void RefreshDefects();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(294)]
        int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(232)]
        void AssignID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        void set_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(293)]
        void RefreshWorksTree([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4394)]
        void RefreshElectricCoupl();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        bool ShowForm();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4407)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4399)]
        void ExportXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(309)]
        int GetParentLineID([System.Runtime.InteropServices.In] UnomConstants UnomID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetParentLineObject([System.Runtime.InteropServices.In] UnomConstants UnomID);
    }

    /// <summary>
    /// Members as implemented for it by PowerMuffNewClass.
    /// </summary>
    [ComImport, Guid("64F00057-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerMuffNew
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerNetClass.
    /// </summary>
    [ComImport, Guid("64F00058-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerNet
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        bool get_Unoms([global::System.Runtime.InteropServices.InAttribute()] UnomConstants UnomID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        void set_Unoms([global::System.Runtime.InteropServices.InAttribute()] UnomConstants UnomID, [global::System.Runtime.InteropServices.InAttribute()] bool Value);
    }

    /// <summary>
    /// Members as implemented for it by PowerNetNewClass.
    /// </summary>
    [ComImport, Guid("64F00059-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerNetNew
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Base interface of the power objects; its members are the ones that IPowerLine and the other derived interfaces repeat, plus the properties the program reads.
    /// </summary>
    [ComImport, Guid("64F0005A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerObject
    {
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(213)]
        [TypeLibFunc(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(232)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignID([In] int Id);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [TypeLibFunc(64)]
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ElectricCouplIDs([In] int Index);

        [SpecialName]
        [DispId(4396)]
        [TypeLibFunc(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4600)]
        string Name { [DispId(4600), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4601)]
        string Placement { [DispId(4601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4602)]
        bool Deleted { [DispId(4602), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1034)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(1034)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
    }

    /// <summary>
    /// Members as implemented for it by PowerOilCleanerClass.
    /// </summary>
    [ComImport, Guid("64F0005B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerOilCleaner
    {
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short)256)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)65)]
        void AssignID([In] int Id);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In] int Index);

        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short)256)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerOilCleanerNewClass.
    /// </summary>
    [ComImport, Guid("64F0005C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerOilCleanerNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Members as implemented for it by PowerOilCoolerClass.
    /// </summary>
    [ComImport, Guid("64F0005D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerOilCooler
    {
        [DispId(0xef)]
        int GetTopParent();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100)]
        string GetTopOwnerName();

        [DispId(240)]
        double CalculateUnits();

        [DispId(0xd3)]
        void RefreshChildren();

        [DispId(0xd4)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100)]
        [DispId(0xd5)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd6)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(0xd7)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(0xf9)]
        int GetOldOwnerID();

        [DispId(0x103)]
        void RefreshOldParent();

        [DispId(0x104)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x111)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x113)]
        PowerWork AddWork();

        [DispId(0x114)]
        void RefreshWorks();

        [DispId(0x115)]
        bool DeleteWork([In] int Id);

        [DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x117)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(0x119)]
        void RefreshDefects();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11a)]
        PowerDefect AddDefect();

        [DispId(0x11b)]
        bool DeleteDefect([In] int Id);

        [DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x127)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11d)]
        PowerMeasure get_Measures([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11e)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(0x129)]
        int get_MeasureIDs([In] int Index);

        [DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11f)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x120)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(0x121)]
        void RefreshMeasures();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        PowerMeasure AddMeasure();

        [DispId(0x123)]
        bool DeleteMeasure([In] int Id);

        [DispId(0xcb)]
        void Post();

        [DispId(0xcc)]
        void Refresh();

        [TypeLibFunc(0x41), DispId(0xe8)]
        void AssignID([In] int Id);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xf2)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf3)]
        string get_PropertyNames([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101)]
        PowerObject GetTopOwnerObject();

        [TypeLibFunc(0x40), DispId(0x125)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(0x112a)]
        void RefreshElectricCoupl();

        [DispId(0x112b)]
        int get_ElectricCouplIDs([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x100)]
        [DispId(0x112c)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectId);

        [DispId(0xcd)]
        bool ShowForm();

        [DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);

        [TypeLibFunc(0x40), DispId(0x1137)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [TypeLibFunc(0x40), DispId(0x1138)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerOilCoolerNewClass.
    /// </summary>
    [ComImport, Guid("64F0005E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerOilCoolerNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f4)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f7)]
        IPowerObjectNew GetObjectByOwnerID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3fa)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3fd)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d6)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbb9)]
        OilCoolerTypeRecordNew GetObjectByCoolerTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbbb)]
        OilPumpTypeRecordNew GetObjectByOilPumpTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbbe)]
        AirFanTypeRecordNew GetObjectByAirFanTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbc1)]
        RadiatorTypeRecordNew GetObjectByRadiatorTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerOilInputClass.
    /// </summary>
    [ComImport, Guid("64F0005F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerOilInput
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetTopParent();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void RefreshChildren();

        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd5), TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void RefreshOldParent();

        [SpecialName, DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        bool DeleteWork([In] int Id);

        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        bool DeleteDefect([In] int Id);

        [DispId(0x126), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [SpecialName, DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(0x12b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_MeasureDates([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();

        [DispId(0x122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8), TypeLibFunc(0x41)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x125)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x100), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);

        [DispId(0x1137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [DispId(0x1138), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerOilInputNewClass.
    /// </summary>
    [ComImport, Guid("64F00060-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerOilInputNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(0x3fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispId(0xbbb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OilTypeRecordNew GetObjectByKod_marki_masla();

        [DispId(0xbbd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OilInputTypeRecordNew GetObjectByKod_maslonapolnennogo_vvoda();

        [DispId(0xbbf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidInputTypeRecordNew GetObjectByKod_monolitnogo_vvoda();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfa1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OilInputTypeRecordNew GetObjectByOilInputTypeID();

        [DispId(0xfa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OilTypeRecordNew GetObjectByOilModelID();
    }

    /// <summary>
    /// Members as implemented for it by PowerPortalClass.
    /// </summary>
    [ComImport, Guid("64F00061-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerPortal
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();

        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants ChildTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.PowerObjectTypesConstants AObjectTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::AlleRio.OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerWork AddWork();

        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerDefect AddDefect();

        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] global::AlleRio.WorkClassesConstants WorkClass);

        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerMeasure AddMeasure();

        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerObject GetTopOwnerObject();

        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();

        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);

        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerPortalNewClass.
    /// </summary>
    [ComImport, Guid("64F00062-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerPortalNew
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerRFFilterNewClass.
    /// </summary>
    [ComImport, Guid("64F00063-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerRFFilterNew
    {
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }

    /// <summary>
    /// Members as implemented for it by PowerReversorClass.
    /// </summary>
    [ComImport, Guid("64F00064-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerReversor
    {
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();

        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTopOwnerName();

        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork AddWork();

        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();

        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();

        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName);

        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Result);

        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int WorksTreeNode);

        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();

        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerSectionClass.
    /// </summary>
    [ComImport, Guid("64F00065-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(239)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(212)]
        int get_ChildrenIDs([In] AlleRio.PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(213)]
        [TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children([In] AlleRio.PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([In] AlleRio.PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        bool SupportsChildren([In] AlleRio.PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(249)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(259)]
        void RefreshOldParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(260)]
        AlleRio.OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(272)]
        int get_TopLevelWorkCount([In] AlleRio.WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks([In] AlleRio.WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(276)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(277)]
        bool DeleteWork([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(281)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(283)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(294)]
        int get_WorkCount([In] AlleRio.WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works([In] AlleRio.WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork([In] AlleRio.WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(297)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(298)]
        int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(289)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(291)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(232)]
        [TypeLibFunc((short) 0x41)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(242)]
        void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(293)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112a)]
        void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112b)]
        int get_ElectricCouplIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x100)]
        [DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1137)]
        [TypeLibFunc((short) 0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x1138)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112f)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.PowerDefence get_Defences([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefences();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDefence([In] int DefenceID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefence([In] int DefenceID);
    }

    /// <summary>
    /// Members as implemented for it by PowerSectionNewClass.
    /// </summary>
    [ComImport, Guid("64F00066-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSectionNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x7d4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerShuntReactorClass.
    /// </summary>
    [ComImport, Guid("64F00067-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerShuntReactor
    {
        [DispId(239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTopParent();

        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshChildren();

        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        [DispId(213)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In()] int ObjectId, [In()] bool SilentMode);

        [DispId(237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        OwnershipHistoryRecord get_OldParentIDs([In()] int Index);

        [DispId(272)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWork([In()] int Id);

        [DispId(278)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCount([In()] bool UnrepairedOnly);

        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);

        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerDefect get_DefectByID([In()] int Id);

        [DispId(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();

        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefect([In()] int Id);

        [DispId(294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WorkCount([In()] WorkStatusConstants Status);

        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);

        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure get_Measures([In()] int Index);

        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure get_MeasureByID([In()] int Id);

        [DispId(297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureIDs([In()] int Index);

        [DispId(298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureTypeIDs([In()] int Index);

        [DispId(299)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_MeasureDates([In()] int Index);

        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);

        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);

        [DispId(289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();

        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteMeasure([In()] int Id);

        [DispId(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();

        [DispId(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        [DispId(232)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignID([In()] int Id);

        [DispId(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_PropertyNames([In()] int Index);

        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerObject GetTopOwnerObject();

        [DispId(293)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE")] [In()] int WorksTreeNode);

        [DispId(4394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([In()] int Index);

        [DispId(4396)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerObject get_ElectricCoupls([In()] int Index);

        [DispId(4397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElectricCoupl([In()] int ObjectId);

        [DispId(4398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In()] int ObjectId);

        [DispId(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();

        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In()] bool CheckInView);

        [DispId(4407)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE")] [In()] int Properties, [In()] int GroupID);

        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE")] [In()] int Prop, [In()] bool StateClicked);

        [DispId(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);

        [DispId(4399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerShuntReactorNewClass.
    /// </summary>
    [ComImport, Guid("64F00068-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerShuntReactorNew
    {
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispId(3001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ShuntReactorTypeRecordNew GetObjectByReactorTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerSolenoidStarterNewClass.
    /// </summary>
    [ComImport, Guid("64F00069-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSolenoidStarterNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f4)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3f7)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(0x3fa)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3fd)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d1)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x7d6)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xbbb)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerSolenoidSwitchNewClass.
    /// </summary>
    [ComImport, Guid("64F0006A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSolenoidSwitchNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f4)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f7)]
        IPowerObjectNew GetObjectByOwnerID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fa)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fd)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d1)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xbbb)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// Members as implemented for it by PowerSolenoidSwitchTypeRecordNewClass.
    /// </summary>
    [ComImport, Guid("64F0006B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSolenoidSwitchTypeRecordNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }

    /// <summary>
    /// Members as implemented for it by PowerSubStationClass.
    /// </summary>
    [ComImport, Guid("64F0006C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSubStation
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(239)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(240)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(249)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(259)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(272)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(273)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(276)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(277)]
        bool DeleteWork([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(280)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshDefects();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(282)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(283)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(295)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(296)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(286)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(298)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime get_MeasureDates([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(287)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteMeasure([In] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        void Refresh();

        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void AssignID([In] int Id);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(242)]
        object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(293)]
        void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4394)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectId);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        bool FlashOnMap([In] bool CheckInView);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4399)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerSubStationNewClass.
    /// </summary>
    [ComImport, Guid("64F0006D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSubStationNew
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1012)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseAddressNew GetObjectByAddressID();
    }

    /// <summary>
    /// Members as implemented for it by PowerSupplyContractClass.
    /// </summary>
    [ComImport, Guid("64F0006E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSupplyContract
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(210)]
        PowerMeter get_AccountDevices([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        void RefreshAccountDevices();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        void AddAccountDevice([In] int MeterID);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteAccountDevice([In] int MeterID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        int get_TariffIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerTariff get_Tariffs([In] int Index);

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshTariffs();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerTariff AddTariff();

        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DeleteTariff([In] int TariffID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(220)]
        PowerTariff get_TariffbyID([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        bool get_CalcType([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        void set_CalcType([In] int Index, [In] bool Value);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(225)]
        void Refresh();
    }

    /// <summary>
    /// Members as implemented for it by PowerSwitchingInfoNewClass.
    /// </summary>
    [ComImport, Guid("64F0006F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSwitchingInfoNew
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SwitchingTypeRecordNew GetObjectByReasonID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerCommutatorNew GetObjectByKod_kommutatora();
    }

    /// <summary>
    /// Members as implemented for it by PowerSyncCompensatorClass.
    /// </summary>
    [ComImport, Guid("64F00070-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSyncCompensator
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(65)))]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(256)))]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerSyncCompensatorNewClass.
    /// </summary>
    [ComImport, Guid("64F00071-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSyncCompensatorNew
    {
        [System.Runtime.InteropServices.DispId((int) 1012)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.InteropServices.DispId((int) 1015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.InteropServices.DispId((int) 1018)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.InteropServices.DispId((int) 1021)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.InteropServices.DispId((int) 2001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.InteropServices.DispId((int) 2006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [System.Runtime.InteropServices.DispId((int) 4001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SyncCompensatorTypeRecordNew GetObjectByCompensatorTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerSyncGeneratorClass.
    /// </summary>
    [ComImport, Guid("64F00072-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSyncGenerator
    {
        [System.Runtime.InteropServices.DispId((int) 239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();

        [System.Runtime.InteropServices.DispId((int) 256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.InteropServices.DispId((int) 240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [System.Runtime.InteropServices.DispId((int) 211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [System.Runtime.InteropServices.DispId((int) 212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.TypeLibFunc((short) 256)]
        [System.Runtime.InteropServices.DispId((int) 213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.InteropServices.DispId((int) 215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.In] int ObjectId, [System.Runtime.InteropServices.In] bool SilentMode);

        [System.Runtime.InteropServices.DispId((int) 237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.InteropServices.DispId((int) 249)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [System.Runtime.InteropServices.DispId((int) 259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [System.Runtime.InteropServices.DispId((int) 260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispId((int) 273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [System.Runtime.InteropServices.DispId((int) 276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [System.Runtime.InteropServices.DispId((int) 277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId((int) 278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispId((int) 279)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispId((int) 280)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId((int) 281)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [System.Runtime.InteropServices.DispId((int) 282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [System.Runtime.InteropServices.DispId((int) 283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId((int) 294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispId((int) 295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 296)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

        [System.Runtime.InteropServices.DispId((int) 285)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId((int) 297)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 298)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 287)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        [System.Runtime.InteropServices.DispId((int) 288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 289)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [System.Runtime.InteropServices.DispId((int) 290)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [System.Runtime.InteropServices.DispId((int) 291)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId((int) 203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        [System.Runtime.InteropServices.DispId((int) 204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [System.Runtime.InteropServices.TypeLibFunc((short) 65)]
        [System.Runtime.InteropServices.DispId((int) 232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId((int) 242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.InteropServices.DispId((int) 242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [System.Runtime.InteropServices.DispId((int) 243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.InteropServices.TypeLibFunc((short) 64)]
        [System.Runtime.InteropServices.DispId((int) 293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.InteropServices.DispId((int) 4394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [System.Runtime.InteropServices.DispId((int) 4395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 4396)]
        [System.Runtime.InteropServices.TypeLibFunc((short) 256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId((int) 4397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.InteropServices.DispId((int) 4398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectId);

        [System.Runtime.InteropServices.DispId((int) 205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();

        [System.Runtime.InteropServices.DispId((int) 221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        [System.Runtime.InteropServices.TypeLibFunc((short) 64)]
        [System.Runtime.InteropServices.DispId((int) 4407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        [System.Runtime.InteropServices.TypeLibFunc((short) 64)]
        [System.Runtime.InteropServices.DispId((int) 4408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);

        [System.Runtime.InteropServices.DispId((int) 229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        [System.Runtime.InteropServices.DispId((int) 4399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerSyncGeneratorNewClass.
    /// </summary>
    [ComImport, Guid("64F00073-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSyncGeneratorNew
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SyncGeneratorTypeRecordNew GetObjectByGeneratorTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerSyncMotorClass.
    /// </summary>
    [ComImport, Guid("64F00074-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSyncMotor
    {
        [DispId(0xef)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        void RefreshChildren();

        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd5)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd6)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        int GetOldOwnerID();

        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork AddWork();

        [DispId(0x114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(0x115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        [DispId(0x116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(0x117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        void RefreshDefects();

        [DispId(0x11a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11b)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x127)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11d)]
        PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11e)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(0x129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(0x12b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(0x121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(0x123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        void Post();

        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe8)]
        void AssignID([In] int Id);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf3)]
        string get_PropertyNames([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();

        [TypeLibFunc(0x40)]
        [DispId(0x125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(0x112a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112b)]
        int get_ElectricCouplIDs([In] int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x112c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x100)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectId);

        [DispId(0x112e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        bool ShowForm();

        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        [DispId(0x1137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [TypeLibFunc(0x40)]
        [DispId(0x1138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerSyncMotorNewClass.
    /// </summary>
    [ComImport, Guid("64F00075-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerSyncMotorNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [DispId(2006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [DispId(4003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SyncMotorTypeRecordNew GetObjectByMotorTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerTariffClass.
    /// </summary>
    [ComImport, Guid("64F00076-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTariff
    {
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Coefficient([In()] int Index, [In()] double Value);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddAccountDevice([In()] int MeterID, [In()] double Value);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteAccountDevice([In()] int MeterID);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AccountDeviceIDs([In()] int Index);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        PowerMeter get_AccountDevices([In()] int Index);
    }

    /// <summary>
    /// Members as implemented for it by PowerTariffNewClass.
    /// </summary>
    [ComImport, Guid("64F00077-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTariffNew
    {
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerSupplyContractNew GetObjectBySupplyContractID();

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TariffRecordNew GetObjectByKod_tarifa();
    }

    /// <summary>
    /// Members as implemented for it by PowerTransformerClass.
    /// </summary>
    [ComImport, Guid("64F00078-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTransformer
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(239)))]
        int GetTopParent();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(256)))]
        string GetTopOwnerName();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(240)))]
        double CalculateUnits();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(211)))]
        void RefreshChildren();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(212)))]
        int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(213)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(214)))]
        PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(215)))]
        void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectId, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(237)))]
        bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(249)))]
        int GetOldOwnerID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(259)))]
        void RefreshOldParent();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(260)))]
        OwnershipHistoryRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(272)))]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(273)))]
        PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(275)))]
        PowerWork AddWork();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(276)))]
        void RefreshWorks();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(277)))]
        bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(278)))]
        int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(279)))]
        PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(280)))]
        PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(281)))]
        void RefreshDefects();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(282)))]
        PowerDefect AddDefect();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(283)))]
        bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(294)))]
        int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(295)))]
        PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(296)))]
        PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(285)))]
        PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(286)))]
        PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(297)))]
        int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(298)))]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(299)))]
        System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(287)))]
        PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(288)))]
        PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(289)))]
        void RefreshMeasures();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(290)))]
        PowerMeasure AddMeasure();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(291)))]
        bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(203)))]
        void Post();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(204)))]
        void Refresh();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(232)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(242)))]
        object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(242)))]
        void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(243)))]
        string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(257)))]
        PowerObject GetTopOwnerObject();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(293)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4394)))]
        void RefreshElectricCoupl();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4395)))]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4396)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4397)))]
        void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4398)))]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(205)))]
        bool ShowForm();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(221)))]
        bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4407)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4408)))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(229)))]
        System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4399)))]
        void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(413)))]
        PowerFactorRegulator GetHVFactorRegulator();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefence get_Defences([global::System.Runtime.InteropServices.InAttribute()] int Index);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefences();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDefence([global::System.Runtime.InteropServices.InAttribute()] int DefenceID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefence([global::System.Runtime.InteropServices.InAttribute()] int DefenceID);
    }

    /// <summary>
    /// Members as implemented for it by PowerTransformer2WNewClass.
    /// </summary>
    [ComImport, Guid("64F00079-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTransformer2WNew
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3002)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        OilTypeRecordNew GetObjectByOilModelID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3004)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3015)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3017)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4006)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Trans2WWindingGroupRecordNew GetObjectByWindingGroupID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4008)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Trans2WTappingSchemeRecordNew GetObjectByTappingSchemeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerTransformer3WNewClass.
    /// </summary>
    [ComImport, Guid("64F0007A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTransformer3WNew
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3002)]
        OilTypeRecordNew GetObjectByOilModelID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3004)]
        Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3006)]
        Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3015)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3017)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4001)]
        Trans3WWindingGroupRecordNew GetObjectByWindingGroupID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4003)]
        Trans3WTappingSchemeRecordNew GetObjectByTappingSchemeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4015)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_SN();
    }

    /// <summary>
    /// Members as implemented for it by PowerTransformerNewClass.
    /// </summary>
    [ComImport, Guid("64F0007B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTransformerNew
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1012)))]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1015)))]
        IPowerObjectNew GetObjectByOwnerID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1018)))]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1021)))]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2001)))]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2006)))]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3002)))]
        OilTypeRecordNew GetObjectByOilModelID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3004)))]
        Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3006)))]
        Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3015)))]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3017)))]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();
    }

    /// <summary>
    /// Members as implemented for it by PowerTransformerSWNewClass.
    /// </summary>
    [ComImport, Guid("64F0007C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTransformerSWNew
    {
        [System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.InteropServices.DispId(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.InteropServices.DispId(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.InteropServices.DispId(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.InteropServices.DispId(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        [System.Runtime.InteropServices.DispId(3002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        OilTypeRecordNew GetObjectByOilModelID();

        [System.Runtime.InteropServices.DispId(3004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();

        [System.Runtime.InteropServices.DispId(3006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();

        [System.Runtime.InteropServices.DispId(3015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();

        [System.Runtime.InteropServices.DispId(3017)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();

        [System.Runtime.InteropServices.DispId(4001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TransSWWindingGroupRecordNew GetObjectByWindingGroupID();

        [System.Runtime.InteropServices.DispId(4003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TransSWTappingSchemeRecordNew GetObjectByTappingSchemeID();

        [System.Runtime.InteropServices.DispId(4015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN1();
    }

    /// <summary>
    /// Members as implemented for it by PowerTrashCanClass.
    /// </summary>
    [ComImport, Guid("64F0007D-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTrashCan
    {
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectId, [In] bool SilentMode);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        OwnershipHistoryRecord get_OldParentIDs([In] int Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);

        [SpecialName]
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);

        [SpecialName]
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [SpecialName]
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [SpecialName]
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignID([In] int Id);

        [DispId(242)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool ShowForm();

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4407)]
        void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Members as implemented for it by PowerTrashCanNewClass.
    /// </summary>
    [ComImport, Guid("64F0007E-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerTrashCanNew
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1015)]
        IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1021)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }

    /// <summary>
    /// Members as implemented for it by PowerVoltageTransGroupClass.
    /// </summary>
    [ComImport, Guid("64F0007F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerVoltageTransGroup
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        string GetTopOwnerName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectId, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        OwnershipHistoryRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        PowerDefect AddDefect();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        PowerMeasure AddMeasure();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int WorksTreeNode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] [System.Runtime.InteropServices.InAttribute()] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefence get_Defences([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefences();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
    }

    /// <summary>
    /// Members as implemented for it by PowerVoltageTransGroupNewClass.
    /// </summary>
    [ComImport, Guid("64F00080-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 4176)]
    public interface IPowerVoltageTransGroupNew
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    }
}

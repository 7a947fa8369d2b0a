namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Цветовые решетки
    /// </summary>
    [Guid("60030005-170B-11D7-A13A-0050BF5A903A")]
    public enum ColorRowConstants
    {
        /// <summary>
        /// Без решетки
        /// </summary>
        ColorRowNone = 0,
        /// <summary>
        /// Web
        /// </summary>
        ColorRowWeb = 1,
        /// <summary>
        /// Windows
        /// </summary>
        ColorRowWindows = 2,
        /// <summary>
        /// MacOS
        /// </summary>
        ColorRowMacOS = 3,
        /// <summary>
        /// Серая
        /// </summary>
        ColorRowGray = 4,
        /// <summary>
        /// Oсень-зима-весна-лето
        /// </summary>
        ColorRowBumperHarvest = 5,
        /// <summary>
        /// Pastel
        /// </summary>
        ColorRowPastel = 6,
        /// <summary>
        /// Minerals
        /// </summary>
        ColorRowMinerals = 7,
        /// <summary>
        /// Fruit And Vegetables
        /// </summary>
        ColorRowFruitVegetables = 8,
        /// <summary>
        /// Холодная
        /// </summary>
        ColorRowCold = 9,
        /// <summary>
        /// Теплая
        /// </summary>
        ColorRowWarm = 10,
        /// <summary>
        /// Листопад
        /// </summary>
        ColorRowAutumnLeaf = 11,
        /// <summary>
        /// Экваториальный лес
        /// </summary>
        ColorRowEquatorialForest = 12,
        /// <summary>
        /// Морской путь
        /// </summary>
        ColorRowSeaWay = 13,
        /// <summary>
        /// Красная
        /// </summary>
        ColorRowRed = 14,
        /// <summary>
        /// Оранжевая
        /// </summary>
        ColorRowOrange = 15,
        /// <summary>
        /// Желтая
        /// </summary>
        ColorRowYellow = 16,
        /// <summary>
        /// Желто-зеленая
        /// </summary>
        ColorRowGreenYellow = 17,
        /// <summary>
        /// Зеленая
        /// </summary>
        ColorRowGreen = 18,
        /// <summary>
        /// Сине-зеленая
        /// </summary>
        ColorRowGreenBlue = 19,
        /// <summary>
        /// Голубая
        /// </summary>
        ColorRowCyan = 20,
        /// <summary>
        /// Синяя
        /// </summary>
        ColorRowBlue = 21,
        /// <summary>
        /// Пурпурная
        /// </summary>
        ColorRowPurple = 22,
        /// <summary>
        /// Фиолетовая
        /// </summary>
        ColorRowViolet = 23,
        /// <summary>
        /// Сине-красная
        /// </summary>
        ColorRowBlueRed = 24,
        /// <summary>
        /// Серо-красная
        /// </summary>
        ColorRowGrayRed = 25,
        /// <summary>
        /// Сине-оранжевая
        /// </summary>
        ColorRowBlueOrange = 26,
        /// <summary>
        /// Пурпурно-оранжевая
        /// </summary>
        ColorRowPurpleOrange = 27,
        /// <summary>
        /// Зелено-красная
        /// </summary>
        ColorRowGreenRed = 28,
        /// <summary>
        /// Зелено-оранжевая
        /// </summary>
        ColorRowGreenOrange = 29,
        /// <summary>
        /// Коричнево-сине-зеленая
        /// </summary>
        ColorRowBrownBlueGreen = 30,
        /// <summary>
        /// Фиолетово-зеленая
        /// </summary>
        ColorRowVioletGreen = 31,
        /// <summary>
        /// Голубо-красная
        /// </summary>
        ColorRowCyanRed = 32,
        /// <summary>
        /// Голубо-оранжевая
        /// </summary>
        ColorRowCyanOrange = 33,
        /// <summary>
        /// Желто-оранжево-красная
        /// </summary>
        ColorRowYellowOrangeRed = 34,
        /// <summary>
        /// Бежево-коричневая
        /// </summary>
        ColorRowBeigeBrown = 35,
        /// <summary>
        /// Красно-пурпурно-синяя
        /// </summary>
        ColorRowRedPurpleBlue = 36,
        /// <summary>
        /// Зелено-сине-голубая
        /// </summary>
        ColorRowGreenCyanBlue = 37,
        /// <summary>
        /// Желто-зелено-морская
        /// </summary>
        ColorRowYellowGreenNavy = 38,
        /// <summary>
        /// Возвышенность
        /// </summary>
        ColorRowEminence = 39,
        /// <summary>
        /// Высота
        /// </summary>
        ColorRowHeight = 40,
        /// <summary>
        /// Для дистанционного зондирования
        /// </summary>
        ColorRowRelief = 41,
        /// <summary>
        /// Рельеф на карте мира
        /// </summary>
        ColorRowWorldRelief = 42,
        /// <summary>
        /// Морская глубина
        /// </summary>
        ColorRowSeaDepth = 43,
        /// <summary>
        /// Радуга
        /// </summary>
        ColorRowRainbow = 44,
        /// <summary>
        /// Спектр
        /// </summary>
        ColorRowSpectrum = 45,
        /// <summary>
        /// Цикл оттенков
        /// </summary>
        ColorRowHueCycle = 46,
        /// <summary>
        /// Осадки
        /// </summary>
        ColorRowPrecipitations = 47,
        /// <summary>
        /// Температура и осадки
        /// </summary>
        ColorRowTemperature = 48,
        /// <summary>
        /// Приземный слой
        /// </summary>
        ColorRowEarthSurface = 49,
        /// <summary>
        /// Горы С1-С36
        /// </summary>
        ColorRowMountains = 50
    }

    /// <summary>
    /// Типы данных присутствующие в параметрах функций и методов
    /// </summary>
    [Guid("64010004-170B-11D7-A13A-0050BF5A903A")]
    public enum ComDataTypeConstants
    {
        /// <summary>
        /// Строка (BSTR)
        /// </summary>
        ComDataTypeString = 0,
        /// <summary>
        /// Короткое целое (2 байта, signed)
        /// </summary>
        ComDataTypeSmallInt = 1,
        /// <summary>
        /// Целое (4 байта, signed)
        /// </summary>
        ComDataTypeInteger = 2,
        /// <summary>
        /// Вещественное одинарной точности
        /// </summary>
        ComDataTypeSingle = 3,
        /// <summary>
        /// Вещественное двойной точности
        /// </summary>
        ComDataTypeDouble = 4,
        /// <summary>
        /// Дата-время (OLE DATE)
        /// </summary>
        ComDataTypeDateTime = 5,
        /// <summary>
        /// Булево
        /// </summary>
        ComDataTypeBoolean = 6,
        /// <summary>
        /// Глобальный уникальный идентификатор (GUID)
        /// </summary>
        ComDataTypeGuid = 7,
        /// <summary>
        /// Тип параметра IDispatch
        /// </summary>
        ComDataTypeIDispatch = 8,
        /// <summary>
        /// Тип параметра IUnknown
        /// </summary>
        ComDataTypeIUnknown = 9,
        /// <summary>
        /// Тип параметра VARIANT
        /// </summary>
        ComDataTypeVariant = 10,
        /// <summary>
        /// Тип параметра - константа (enum)
        /// </summary>
        ComDataTypeEnum = 11,
        /// <summary>
        /// Тип параметра - класс (из другой библиотеки ИС 4D-VIEW)
        /// </summary>
        ComDataTypeClass = 12,
        /// <summary>
        /// Тип параметра - коллекция
        /// </summary>
        ComDataTypeCollection = 13,
        /// <summary>
        /// Тип параметра - массив
        /// </summary>
        ComDataTypeArray = 14,
        /// <summary>
        /// Тип параметра - указатель
        /// </summary>
        ComDataTypePointer = 15,
        /// <summary>
        /// Интерфейс интегрированной системы
        /// </summary>
        ComDataTypeInterface = 16
    }

    /// <summary>
    /// Категория использования параметра.
    /// Входной, выходной или входной-выходной параметр.
    /// </summary>
    [Guid("64010005-170B-11D7-A13A-0050BF5A903A")]
    public enum ComParameterInOutConstants
    {
        /// <summary>
        /// Входной параметр
        /// </summary>
        ComParameterInput = 0,
        /// <summary>
        /// Выходной параметр
        /// </summary>
        ComParameterOutput = 1,
        /// <summary>
        /// Входной-выходной парметр
        /// </summary>
        ComParameterInOut = 2
    }

    /// <summary>
    /// Описатель объекта ИДС
    /// </summary>
    [Guid("4275F287-170B-11D7-A13A-0050BF5A903A"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectionApplicationsNewClass : IConnectionApplicationsNew, ConnectionApplicationsNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Like every method in these classes, this is extern with InternalCall and Runtime code
        /// type, so the CLR supplies the body and forwards the call to the COM object. The DispId
        /// has to match the one in the component's type library, or late-bound calls will reach the
        /// wrong member. The result comes back as a COM interface wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Структура для записи типовых соединителей
    /// </summary>
    [Guid("64110055-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ConnectorTypeRecord
    {
        /// <summary>
        /// Описание
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Сечение кабеля
        /// </summary>
        public double Section;

        /// <summary>
        /// Длина кабеля
        /// </summary>
        public double Length;

        /// <summary>
        /// Толщина изоляции жил кабеля
        /// </summary>
        public double WallThickness;

        /// <summary>
        /// Номер типа соединителя
        /// </summary>
        public int ConnectorTypeID;

        /// <summary>
        /// Если >0 то в справочнике не видится
        /// </summary>
        public short Hidden;
    }

    /// <summary>
    /// Реализация интерфейса IConstruction
    /// </summary>
    [Guid("6411013E-170B-11D7-A13A-0050BF5A903A"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConstructionClass : IConstruction, Construction
    {
        /// <summary>
        /// Post, Refresh and ShowForm have DispIds 206, 207 and 208. The declaration order here
        /// differs from the DispId order, which is allowed, because dispatch goes by DispId and not
        /// by position in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
        public virtual extern void Post();
        /// <summary>
        /// ShowForm returns a bool, marshalled by the default rules for COM booleans.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
        public virtual extern bool ShowForm();
        /// <summary>
        /// AddDoor returns the new PowerDoor as a COM interface. DeleteDoor below takes an int
        /// index instead of a door object, so callers must track the index themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(244)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDoor AddDoor();
        /// <summary>
        /// Refresh takes no arguments and returns nothing. Any change it makes shows up only
        /// through the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        public virtual extern void Refresh();
        /// <summary>
        /// The Index argument is marshalled by value as a 32-bit int. What the component does with
        /// an index out of range is not shown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(245)]
        public virtual extern void DeleteDoor([In] int Index);
    }

    /// <summary>
    /// Описатель объекта ИДС
    /// </summary>
    [Guid("4275F41C-170B-11D7-A13A-0050BF5A903A"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumingObjectConsumersNewClass : IConsumingObjectConsumersNew, ConsumingObjectConsumersNew, IInfoDataRelationObject
    {
        /// <summary>
        /// GetObjectByConsumingObjectID uses DispId 0x3e9 in each of the three ConsumingObject
        /// classes below. Each class dispatches it on its own COM object, so the shared number does
        /// not cause a clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerConsumingObjectNew GetObjectByConsumingObjectID();
        /// <summary>
        /// This uses DispId 0x3eb, not 0x3ea. The DispIds do not have to be consecutive, but they
        /// must match the type library exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerConsumerNew GetObjectByConsumerID();
    }

    /// <summary>
    /// Описатель объекта ИДС
    /// </summary>
    [Guid("4275F41F-170B-11D7-A13A-0050BF5A903A"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumingObjectDocumentsNewClass : IConsumingObjectDocumentsNew, ConsumingObjectDocumentsNew, IInfoDataRelationObject
    {
        /// <summary>
        /// This is the same member as in ConsumingObjectConsumersNewClass, with the same DispId,
        /// but this class declares only this one lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerConsumingObjectNew GetObjectByConsumingObjectID();
    }

    /// <summary>
    /// Описатель объекта ИДС
    /// </summary>
    [Guid("4275F293-170B-11D7-A13A-0050BF5A903A"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumingObjectExtraInfoNewClass : IConsumingObjectExtraInfoNew, ConsumingObjectExtraInfoNew, IInfoDataStaticObject
    {
        /// <summary>
        /// This class implements IInfoDataStaticObject, not IInfoDataRelationObject as its
        /// neighbours do, yet it declares the same GetObjectByConsumingObjectID with DispId 0x3e9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerConsumingObjectNew GetObjectByConsumingObjectID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Структура для записи типов потребления
    /// </summary>
    [Guid("6411005C-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ConsumingObjectTypeRecord
    {
        /// <summary>
        /// Описание
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Категория потребителя
        /// </summary>
        public int Category;

        /// <summary>
        /// Номер типа потребителя
        /// </summary>
        public int TypeID;

        /// <summary>
        /// Если >0 то в справочнике не видится
        /// </summary>
        public short Hidden;
    }

    /// <summary>
    /// Структура для записи типов контактов
    /// </summary>
    [Guid("64110058-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ContactTypeRecord
    {
        /// <summary>
        /// Описание
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Если =1 то замыкание на вход, иначе - размыкание
        /// </summary>
        public short ForInput;

        /// <summary>
        /// Номер типа контакта
        /// </summary>
        public int ContactTypeID;

        /// <summary>
        /// Если >0 то в справочнике не видится
        /// </summary>
        public short Hidden;
    }

    /// <summary>
    /// Структура для записи типов контакторов
    /// </summary>
    [Guid("64110038-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ContactorTypeRecord
    {
        /// <summary>
        /// Описание
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Номинальное напряжение
        /// </summary>
        public double Unom;

        /// <summary>
        /// Номинальный ток
        /// </summary>
        public double Inom;

        /// <summary>
        /// Износоустойчивость
        /// </summary>
        public double Mechan_WearResist;

        /// <summary>
        /// Коммутационная износоустойчивость
        /// </summary>
        public double Commutat_WearResist;

        /// <summary>
        /// Масса
        /// </summary>
        public double Weight;

        /// <summary>
        /// Время срабатывания
        /// </summary>
        public double TurnOnDelay;

        /// <summary>
        /// Время отпускания
        /// </summary>
        public double TurnOffDelay;

        /// <summary>
        /// Допустимая частота срабатывания
        /// </summary>
        public int OperationFreq;
    }

    /// <summary>
    /// Реализация интерфейса ICoordinateTransformator
    /// </summary>
    [Guid("6003000D-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoordinateTransformatorClass : ICoordinateTransformator, CoordinateTransformator
    {
        /// <summary>
        /// RotationModelToDevice is the only method here whose argument has a default. ModelPoint
        /// may be omitted, and a null is then sent as a null interface pointer. The shown code does
        /// not say how the component treats a missing point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern double RotationModelToDevice([In] double Rotation, [In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint = null);
        /// <summary>
        /// Each Point*To* method returns a new ModelPoint interface. The transform uses no state
        /// passed in from .NET, only the coordinate transformer's own COM state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointModelToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint);
        /// <summary>
        /// PointFlatToModel is the inverse of PointModelToFlat. Their DispIds are 12 and 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointFlatToModel([In, MarshalAs(UnmanagedType.Interface)] ModelPoint FlatPoint);
        /// <summary>
        /// Model-to-surface and surface-to-model use DispIds 14 and 15. A surface point is carried
        /// in the same ModelPoint type as a model point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointModelToSurface([In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint);
        /// <summary>
        /// SurfacePoint is a ModelPoint too. Nothing in the type stops a point in the wrong space
        /// from being passed, so the caller has to track which space each point is in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointSurfaceToModel([In, MarshalAs(UnmanagedType.Interface)] ModelPoint SurfacePoint);
        /// <summary>
        /// This returns Point, not ModelPoint. Device-space results use a different COM type from
        /// the model, flat and surface results, so keep the return types as they are when adding
        /// overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point PointModelToDevice([In, MarshalAs(UnmanagedType.Interface)] ModelPoint ModelPoint);
        /// <summary>
        /// The input is a Point, the device-space type. A ModelPoint cannot be passed here, because
        /// the marshaller hands over the interface exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointDeviceToModel([In, MarshalAs(UnmanagedType.Interface)] Point DevicePoint);
        /// <summary>
        /// Flat-to-surface and its inverse below work directly between flat and surface space,
        /// without going through model space.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointFlatToSurface([In, MarshalAs(UnmanagedType.Interface)] ModelPoint FlatPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointSurfaceToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelPoint SurfacePoint);
        /// <summary>
        /// This also returns a device-space Point, like PointModelToDevice. The DispId is written
        /// in decimal (20) while its neighbours are in hex, but the number still has to match the
        /// type library entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point PointFlatToDevice([In, MarshalAs(UnmanagedType.Interface)] ModelPoint FlatPoint);
        /// <summary>
        /// PointDeviceToFlat takes a device Point and returns a ModelPoint in flat space.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint PointDeviceToFlat([In, MarshalAs(UnmanagedType.Interface)] Point DevicePoint);
        /// <summary>
        /// The rectangle transforms run flat to surface and back here, and flat to device and back
        /// in the next pair. No rectangle transform works straight from model space except the
        /// Simple pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelRect RectFlatToSurface([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);
        /// <summary>
        /// RectSurfaceToFlat is the inverse of RectFlatToSurface. Its DispId is 0x17.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelRect RectSurfaceToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelRect SurfaceRect);
        /// <summary>
        /// This returns Rect, the device-space rectangle type, not ModelRect. Callers that mix it
        /// with RectFlatToSurface results must deal with two different interface types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect RectFlatToDevice([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);
        /// <summary>
        /// RectDeviceToFlat takes a device Rect and returns a ModelRect in flat space.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelRect RectDeviceToFlat([In, MarshalAs(UnmanagedType.Interface)] Rect DeviceRect);
        /// <summary>
        /// The "Simple" pair is a separate entry point (DispId 0x1a) from
        /// FlatRectToModelParallelogram (0x1c). Use the one whose return type matches what you
        /// need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelRect SimpleRectModelToFlat([In, MarshalAs(UnmanagedType.Interface)] ModelRect ModelRect);
        /// <summary>
        /// SimpleRectFlatToModel returns a ModelRect, while FlatRectToModelParallelogram returns a
        /// parallelogram for the same input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelRect SimpleRectFlatToModel([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);
        /// <summary>
        /// This returns a ModelParallelogram rather than a ModelRect. Because of that return type,
        /// a flat rectangle taken back to model space is not treated as a plain rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelParallelogram FlatRectToModelParallelogram([In, MarshalAs(UnmanagedType.Interface)] ModelRect FlatRect);
        /// <summary>
        /// DistanceDeviceToModel and DistanceModelToDevice take and return plain doubles, so no COM
        /// objects are created. DispIds 30 and 0x1f follow each other and must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern double DistanceDeviceToModel([In] double Distance);
        /// <summary>
        /// DistanceModelToDevice converts a length in the direction opposite to
        /// DistanceDeviceToModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern double DistanceModelToDevice([In] double Distance);
    }

    /// <summary>
    /// Структура для записи типов токоограничивающих реакторов
    /// </summary>
    [Guid("64110020-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CurrentLimitReactorTypeRecord
    {
        /// <summary>
        /// Описание
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Номинальное напряжение сети
        /// </summary>
        public double Unom;

        /// <summary>
        /// Номинальный ток
        /// </summary>
        public double Inom;

        /// <summary>
        /// Реактивное сопротивление
        /// </summary>
        public double Xnom;

        /// <summary>
        /// Продольное сопротивление
        /// </summary>
        public double Xnom_series;

        /// <summary>
        /// Сопротивление обратной последовательности
        /// </summary>
        public double Xnom_back_current;

        /// <summary>
        /// Коэффициент связи
        /// </summary>
        public double CouplingCoeff;

        /// <summary>
        /// Потери в активном сопротивлении
        /// </summary>
        public double Leakage;

        /// <summary>
        /// Электродинамическая стойкость
        /// </summary>
        public double Ielectrodynamic;

        /// <summary>
        /// Электродинамическая стойкость при обратном следовании
        /// </summary>
        public double Ielectrodynamic_back_current;

        /// <summary>
        /// Термическая стойкость
        /// </summary>
        public double I_Term;

        /// <summary>
        /// Термическая стойкость - время
        /// </summary>
        public double t_Term;

        /// <summary>
        /// Диаметр
        /// </summary>
        public double Diameter;

        /// <summary>
        /// Высота
        /// </summary>
        public double Height;

        /// <summary>
        /// Масса
        /// </summary>
        public double Weight;

        /// <summary>
        /// Периодичность капитальных ремонтов
        /// </summary>
        public int MajorRepairFreq;

        /// <summary>
        /// Периодичность средних, текущих ремонтов
        /// </summary>
        public int MinorRepairFreq;
    }

    /// <summary>
    /// Структура для записи типов трансформаторов тока
    /// </summary>
    [Guid("6411002B-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CurrentTransTypeRecord
    {
        /// <summary>
        /// Описание
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Номинальное напряжение
        /// </summary>
        public double Unom;

        /// <summary>
        /// Наибольшее рабочее напряжение
        /// </summary>
        public double U_max_work;

        /// <summary>
        /// Номинальный первичный ток
        /// </summary>
        public double Inom_primary;

        /// <summary>
        /// Номинальный вторичный ток
        /// </summary>
        public double Inom_secondary;

        /// <summary>
        /// категория внешней изоляции
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string ExternIsolationCat;

        /// <summary>
        /// Ток динамической стойкости
        /// </summary>
        public double I_Electrodynamic;

        /// <summary>
        /// Ин.Тр. Номинальное напряжение трансформатора. Можно указать как 
        /// действующее значение базисного напряжения следующее, например 
        /// из ряда: 0.4, 3.15, 6.3, 10.5, 20, 35, 110, 400. кВ.  1 - 11
        /// </summary>
        public UnomConstants UnomID;

        /// <summary>
        /// Термическая стойкость, t1с
        /// </summary>
        public double I_Term;

        /// <summary>
        /// Трансформатор тока. Термическая стойкость: коэффициент 
        /// термической стойкости или время протекания. terminal_Transf_Tok_32
        /// </summary>
        public double t_Term;

        /// <summary>
        /// Трансформатор тока. Масса
        /// </summary>
        public double Weight;

        /// <summary>
        /// Количество вторичных цепей
        /// </summary>
        public int SecondaryCount;

        /// <summary>
        /// Номер кода климатического исполнения
        /// </summary>
        public int ClimaticAllocationID;

        /// <summary>
        /// Номинальное обозначение вторичной цепи
        /// </summary>
        public int Accur_1_secondaryID;

        /// <summary>
        /// Номинальное обозначение вторичной цепи
        /// </summary>
        public int Accur_2_secondaryID;

        /// <summary>
        /// Номинальное обозначение вторичной цепи
        /// </summary>
        public int Accur_3_secondaryID;

        /// <summary>
        /// Номинальное обозначение вторичной цепи
        /// </summary>
        public int Accur_4_secondaryID;

        /// <summary>
        /// Номинальное обозначение вторичной цепи
        /// </summary>
        public int Accur_5_secondaryID;

        /// <summary>
        /// Номинальная нагрузка вторичной цепи
        /// </summary>
        public double LoadNom_1_secondary;

        /// <summary>
        /// Номинальная нагрузка вторичной цепи
        /// </summary>
        public double LoadNom_2_secondary;

        /// <summary>
        /// Номинальная нагрузка вторичной цепи
        /// </summary>
        public double LoadNom_3_secondary;

        /// <summary>
        /// Номинальная нагрузка вторичной цепи
        /// </summary>
        public double LoadNom_4_secondary;

        /// <summary>
        /// Номинальная нагрузка вторичной цепи
        /// </summary>
        public double LoadNom_5_secondary;

        /// <summary>
        /// Предельная кратность вторичной цепи
        /// </summary>
        public int LimitMultiplicity_1_secondary;

        /// <summary>
        /// Предельная кратность вторичной цепи
        /// </summary>
        public int LimitMultiplicity_2_secondary;

        /// <summary>
        /// Предельная кратность вторичной цепи
        /// </summary>
        public int LimitMultiplicity_3_secondary;

        /// <summary>
        /// Предельная кратность вторичной цепи
        /// </summary>
        public int LimitMultiplicity_4_secondary;

        /// <summary>
        /// Предельная кратность вторичной цепи
        /// </summary>
        public int LimitMultiplicity_5_secondary;

        /// <summary>
        /// Длина
        /// </summary>
        public double Length;

        /// <summary>
        /// Ширина
        /// </summary>
        public double Width;

        /// <summary>
        /// Высота
        /// </summary>
        public double Height;

        /// <summary>
        /// Периодичность капитальных ремонтов
        /// </summary>
        public int MajorRepairFreq;

        /// <summary>
        /// Периодичность плановых, текущих ремонтов
        /// </summary>
        public int MinorRepairFreq;

        /// <summary>
        /// Поверка_периодичность
        /// </summary>
        public int CheckPeriod;
    }

    /// <summary>
    /// Описатель объекта ИДС
    /// </summary>
    [Guid("4275F1A0-170B-11D7-A13A-0050BF5A903A"), ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class CurrentTransTypeRecordNewClass : ICurrentTransTypeRecordNew, CurrentTransTypeRecordNew, IInfoDataStaticObject
    {
        /// <summary>
        /// The GetObjectBy* members keep their transliterated names, because the DispIds and names
        /// are bound to the COM component. Renaming them in .NET would not change what the
        /// component exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40c)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
        /// <summary>
        /// The DispIds in this class go up by two (0x40c, 0x40e, 0x412, 0x414), so the values in
        /// between are not declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40e)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spravochnik_kategorij_razmeshheniyaNew GetObjectByKod_kategorii_razmeshheniya();
        /// <summary>
        /// Both this and the next method return DictDocumentsNew, but through different DispIds,
        /// 0x412 and 0x414, so each reaches a different related record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x412)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        /// <summary>
        /// This is DispId 0x414, the second DictDocumentsNew lookup. Swapping it with the one above
        /// would return the other document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x414)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

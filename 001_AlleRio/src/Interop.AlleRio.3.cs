/*
 * Declares the managed side of a COM type library: integer enums whose values are passed across
 * the COM boundary, record structs copied by value between managed and native memory, and
 * ComImport coclass wrappers. Every method here is extern with InternalCall, so no managed body
 * runs. The runtime forwards each call to the COM object behind the wrapper and marshals arguments
 * as the attributes direct. Record structs use sequential layout, 4-byte packing and BSTR strings,
 * so their field order and field types fix the binary layout both sides read. Many coclasses pair
 * a GetObjectBy… member, which returns another COM interface, with parameterless Edit, Cancel,
 * Post, Refresh and Delete members.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values cross to COM as plain ints, so renumbering a member changes what the other side
    /// receives. There are three bands: zero and -1 to -22 without gaps, then 0x64 (100) upward
    /// with gaps, then 1000 to 1009. Casting an int from a gap, such as 0x8A between CursorCutLine
    /// and CursorColorSelect, still yields a CursorConstants value, but Enum.IsDefined reports
    /// false for it. default(CursorConstants) is CursorDefault because it is zero.
    /// </summary>
    [Guid("60060001-170B-11D7-A13A-0050BF5A903A")]
    public enum CursorConstants : int
    {
        CursorDefault = 0x00000000,
        /// <summary>
        /// The negative band runs from -1 to -22 without gaps, so each member's value is minus its
        /// position after CursorDefault.
        /// </summary>
        CursorNone = -1,
        CursorArrow = -2,
        CursorCross = -3,
        CursorIBeam = -4,
        CursorSize = -5,
        CursorSizeNESW = -6,
        CursorSizeNS = -7,
        CursorSizeNWSE = -8,
        CursorSizeWE = -9,
        CursorUpArrow = -10,
        CursorHourGlass = -11,
        CursorDrag = -12,
        CursorNoDrop = -13,
        CursorHSplit = -14,
        CursorVSplit = -15,
        CursorMultiDrag = -16,
        CursorSQLWait = -17,
        CursorNo = -18,
        CursorAppStart = -19,
        CursorHelp = -20,
        CursorHandPoint = -21,
        CursorSizeAll = -22,
        CursorPan = 0x00000064,
        CursorPanning = 0x00000065,
        CursorZoomIn = 0x00000066,
        CursorZoomOut = 0x00000067,
        CursorAdjust = 0x00000068,
        CursorMoving = 0x00000069,
        CursorHotLink = 0x0000006A,
        CursorMasterPan = 0x0000006B,
        CursorMasterPanning = 0x0000006C,
        CursorMasterSelect = 0x0000006D,
        /// <summary>
        /// Variant order differs between families. CursorSelect is followed by Plus, Minus and Xor
        /// (0x6E to 0x71), while the Clip shapes and CursorAim are followed by Minus, Plus and Xor.
        /// So CursorSelect + 1 is CursorSelectPlus (0x6F), but CursorClipRect + 1 is
        /// CursorClipRectMinus (0xDD). Code that derives a variant by offset must follow each
        /// family's own order.
        /// </summary>
        CursorSelect = 0x0000006E,
        CursorSelectPlus = 0x0000006F,
        CursorSelectMinus = 0x00000070,
        CursorSelectXor = 0x00000071,
        CursorRotate = 0x00000072,
        CursorRotating = 0x00000073,
        CursorMove = 0x00000074,
        CursorCopy = 0x00000075,
        CursorSelecting = 0x00000076,
        CursorFormat = 0x00000077,
        CursorService = 0x00000078,
        CursorSwitch = 0x00000079,
        CursorShortCircuit = 0x0000007A,
        CursorData = 0x0000007B,
        CursorFormatMulti = 0x0000007C,
        CursorMeasureDistance = 0x0000007D,
        CursorMeasureSquare = 0x0000007E,
        CursorInfo = 0x0000007F,
        CursorHint = 0x00000080,
        CursorDelete = 0x00000081,
        CursorSelectNext = 0x00000082,
        CursorSelectNextLayer = 0x00000083,
        CursorNetwork = 0x00000084,
        CursorTurn = 0x00000085,
        CursorGoal = 0x00000086,
        CursorCut = 0x00000087,
        CursorCutRect = 0x00000088,
        CursorCutLine = 0x00000089,
        CursorColorSelect = 0x0000008B,
        CursorLinearReference = 0x0000008C,
        CursorLinearReferencePlay = 0x0000008D,
        CursorArrowUp = 0x0000008E,
        CursorArrowDown = 0x0000008F,
        CursorArrowLeft = 0x00000090,
        CursorArrowRight = 0x00000091,
        CursorCutNode = 0x00000092,
        CursorCutSegment = 0x00000093,
        CursorSight = 0x00000094,
        CursorMeasureAngle = 0x00000095,
        CursorMeasurePicket = 0x00000096,
        CursorFlipTriangles = 0x00000097,
        CursorAddPointXYZ = 0x00000098,
        CursorDerrick = 0x00000099,
        CursorSheet = 0x0000009A,
        CursorTree = 0x0000009B,
        CursorTrianglesPaint = 0x0000009C,
        CursorDragPlus = 0x0000009D,
        CursorDragInsertBefore = 0x0000009E,
        CursorDragInsertAfter = 0x0000009F,
        CursorEye = 0x000000A0,
        CursorLock = 0x000000A1,
        CursorUnlock = 0x000000A2,
        CursorNoneLarge = 0x000000A3,
        CursorNoneSmall = 0x000000A4,
        CursorAccept = 0x000000A5,
        CursorSelectCheck = 0x000000A6,
        CursorText = 0x000000A7,
        /// <summary>
        /// In the shape band each Fill member is its outline plus one: CursorCircle 0xAE and
        /// CursorFillCircle 0xAF, through CursorRectangle 0xB4 and CursorFillRectangle 0xB5.
        /// CursorPoint to CursorPolyline have no Fill partner.
        /// </summary>
        CursorPoint = 0x000000AA,
        CursorMultipoint = 0x000000AB,
        CursorLine = 0x000000AC,
        CursorPolyline = 0x000000AD,
        CursorCircle = 0x000000AE,
        CursorFillCircle = 0x000000AF,
        CursorEllipse = 0x000000B0,
        CursorFillEllipse = 0x000000B1,
        CursorPolygon = 0x000000B2,
        CursorFillPolygon = 0x000000B3,
        CursorRectangle = 0x000000B4,
        CursorFillRectangle = 0x000000B5,
        CursorResizeVertical = 0x000000B6,
        CursorResizeHorizontal = 0x000000B7,
        CursorResizeDiagonalRightUp = 0x000000B8,
        CursorResizeDiagonalRightDown = 0x000000B9,
        CursorRotateSimple = 0x000000BA,
        CursorRotateBottom = 0x000000BB,
        CursorRotateTop = 0x000000BC,
        CursorRotateLeft = 0x000000BD,
        CursorRotateLeftTop = 0x000000BE,
        CursorRotateLeftBottom = 0x000000BF,
        CursorRotateRight = 0x000000C0,
        CursorRotateRightTop = 0x000000C1,
        CursorRotateRightBottom = 0x000000C2,
        CursorPaint = 0x000000C3,
        CursorPen = 0x000000C4,
        CursorAirPen = 0x000000C5,
        CursorDropper = 0x000000C6,
        CursorBrush = 0x000000C7,
        CursorEraser = 0x000000C8,
        CursorMagic = 0x000000C9,
        CursorFingerTips = 0x000000CA,
        CursorScissors = 0x000000CB,
        CursorSmudge = 0x000000CC,
        CursorStamp = 0x000000CD,
        CursorClipArea = 0x000000D0,
        CursorClipNodes = 0x000000D1,
        CursorClipNodesMove = 0x000000D2,
        CursorClipNodesMoving = 0x000000D3,
        /// <summary>
        /// Each Clip shape takes four consecutive values in the order base, Minus, Plus, Xor. The
        /// bases are Circle 0xD4, Ellipse 0xD8, Rect 0xDC and Polygon 0xE0, so a shape's base is
        /// 0xD4 + 4 × index for index 0 to 3.
        /// </summary>
        CursorClipCircle = 0x000000D4,
        CursorClipCircleMinus = 0x000000D5,
        CursorClipCirclePlus = 0x000000D6,
        CursorClipCircleXor = 0x000000D7,
        CursorClipEllipse = 0x000000D8,
        CursorClipEllipseMinus = 0x000000D9,
        CursorClipEllipsePlus = 0x000000DA,
        CursorClipEllipseXor = 0x000000DB,
        CursorClipRect = 0x000000DC,
        CursorClipRectMinus = 0x000000DD,
        CursorClipRectPlus = 0x000000DE,
        CursorClipRectXor = 0x000000DF,
        CursorClipPolygon = 0x000000E0,
        CursorClipPolygonMinus = 0x000000E1,
        CursorClipPolygonPlus = 0x000000E2,
        CursorClipPolygonXor = 0x000000E3,
        CursorResize = 0x000000E6,
        CursorShear = 0x000000E7,
        CursorShearTopLeft = 0x000000E8,
        CursorShearTopRight = 0x000000E9,
        CursorShearBottomLeft = 0x000000EA,
        CursorShearBottomRight = 0x000000EB,
        CursorShearLeftUp = 0x000000EC,
        CursorShearLeftDown = 0x000000ED,
        CursorShearRightUp = 0x000000EE,
        CursorShearRightDown = 0x000000EF,
        CursorAim = 0x000000F0,
        CursorAimMinus = 0x000000F1,
        CursorAimPlus = 0x000000F2,
        CursorAimXor = 0x000000F3,
        CursorAimCheck = 0x000000F4,
        CursorAimAccept = 0x000000F5,
        CursorAimDelete = 0x000000F6,
        CursorCrossing = 0x000000FA,
        /// <summary>
        /// CursorNumberN equals 0x122 + N; for example, CursorNumber5 = 0x122 + 5 = 0x127 (295).
        /// The band has no member for zero, and 0x122 itself is undeclared.
        /// </summary>
        CursorNumber1 = 0x00000123,
        CursorNumber2 = 0x00000124,
        CursorNumber3 = 0x00000125,
        CursorNumber4 = 0x00000126,
        CursorNumber5 = 0x00000127,
        CursorNumber6 = 0x00000128,
        CursorNumber7 = 0x00000129,
        CursorNumber8 = 0x0000012A,
        CursorNumber9 = 0x0000012B,
        /// <summary>
        /// The Selecting families Inside, Touch and AdjustPoint take three consecutive values each,
        /// in the order base, Plus, Minus, starting at 0x12C, 0x12F and 0x132.
        /// </summary>
        CursorSelectingInside = 0x0000012C,
        CursorSelectingInsidePlus = 0x0000012D,
        CursorSelectingInsideMinus = 0x0000012E,
        CursorSelectingTouch = 0x0000012F,
        CursorSelectingTouchPlus = 0x00000130,
        CursorSelectingTouchMinus = 0x00000131,
        CursorSelectingAdjustPoint = 0x00000132,
        CursorSelectingAdjustPointPlus = 0x00000133,
        CursorSelectingAdjustPointMinus = 0x00000134,
        /// <summary>
        /// CursorCustomN equals 1000 + N (0x3E8 + N), so CursorCustom7 is 1007; values from 1010
        /// upward are undeclared.
        /// </summary>
        CursorCustom0 = 0x000003E8,
        CursorCustom1 = 0x000003E9,
        CursorCustom2 = 0x000003EA,
        CursorCustom3 = 0x000003EB,
        CursorCustom4 = 0x000003EC,
        CursorCustom5 = 0x000003ED,
        CursorCustom6 = 0x000003EE,
        CursorCustom7 = 0x000003EF,
        CursorCustom8 = 0x000003F0,
        CursorCustom9 = 0x000003F1,
    }

    /// <summary>
    /// Values 0 to 8 are contiguous. CurveKindLine is zero, so an unset field or
    /// default(CurveKindConstants) reads as CurveKindLine. Any int outside 0 to 8 still casts to
    /// this type without error.
    /// </summary>
    [Guid("600A0003-170B-11D7-A13A-0050BF5A903A")]
    public enum CurveKindConstants : int
    {
        CurveKindLine = 0x00000000,
        CurveKindSimple = 0x00000001,
        CurveKindChordA = 0x00000002,
        CurveKindChordB = 0x00000003,
        CurveKindChordV = 0x00000004,
        CurveKindNormalA = 0x00000005,
        CurveKindNormalB = 0x00000006,
        CurveKindNormalV = 0x00000007,
        CurveKindBSpline = 0x00000008,
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime generates no class interface and
    /// routes each extern member to the COM object. DispIds 3, 4 and 5 are the identifiers used
    /// when these members are invoked late-bound through IDispatch.
    /// </summary>
    [ComImport, Guid("60020004-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class CustomCollectionClass : ICustomCollection, CustomCollection
    {
        /// <summary>
        /// Index is passed through unchanged; any range check, and the outcome of an out-of-range
        /// value, belong to the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Invert();
    }

    /// <summary>
    /// Fields are copied in declaration order, with each field aligned to at most 4 bytes. On a
    /// 32-bit process the Description BSTR pointer takes offsets 0 to 3, and the 21 doubles follow
    /// from offset 4 with no padding, giving 4 + 21 × 8 = 172 bytes. Reordering, adding or retyping
    /// a field shifts these offsets and corrupts what the COM side reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411004E-170B-11D7-A13A-0050BF5A903A")]
    public struct DamperTypeRecord
    {
        /// <summary>
        /// This is marshaled as a BSTR pointer rather than as inline characters, so its native
        /// width is the pointer size.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double LoadWeight;
        public double LoadDiameter;
        public double LoadLength;
        public double RopeDiameter;
        public double RopeLength;
        public double GripDiameter;
        public double Length;
        public double Weight;
        public double Sag;
        public double FrequencyMin;
        public double FrequencyMax;
        public double MinSection_AS;
        public double MaxSection_AS;
        public double MinSection_A_AN;
        public double MaxSection_A_AN;
        public double MinSection_M;
        public double MaxSection_M;
        public double MinSection_S_PS_PMS;
        public double MaxSection_S_PS_PMS;
        public double MinSection_AJ;
        public double MaxSection_AJ;
    }

    /// <summary>
    /// Pack = 4 decides where Rank lands. On a 32-bit process the fields sit at 0 (Description), 4
    /// (ObjectTypeID), 8 (Consequences), 12 (MeasureUnit) and 16 (Hidden, 2 bytes). Rank then
    /// aligns to 20 rather than 24, and the record is 28 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110049-170B-11D7-A13A-0050BF5A903A")]
    public struct DefectTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int ObjectTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Consequences;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        /// <summary>
        /// This is a 2-byte short; widening it to int, or to bool (which marshals as 4 bytes),
        /// would move Rank and break the layout.
        /// </summary>
        public short Hidden;
        public double Rank;
    }

    /// <summary>
    /// On a 32-bit process OnlyValue at offset 8 is followed by two padding bytes, so ValueType
    /// starts at 12. Values follows at 16 and DefenceTypeID at 20, making the record 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110065-170B-11D7-A13A-0050BF5A903A")]
    public struct DefenceParamDescRecord
    {
        public int ParamID;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamName;
        public short OnlyValue;
        public int ValueType;
        [MarshalAs(UnmanagedType.BStr)]
        public string Values;
        public int DefenceTypeID;
    }

    /// <summary>
    /// On a 32-bit process Hidden is last, at offset 24. The record is padded from 26 to 28 bytes
    /// so consecutive records in an array stay 4-byte aligned.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110066-170B-11D7-A13A-0050BF5A903A")]
    public struct DefenceServiceGroupRecord
    {
        public int GroupID;
        [MarshalAs(UnmanagedType.BStr)]
        public string GroupName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int CycleDuration;
        [MarshalAs(UnmanagedType.BStr)]
        public string FirstCycle;
        [MarshalAs(UnmanagedType.BStr)]
        public string CommonCycle;
        public short Hidden;
    }

    /// <summary>
    /// This has the same member names and values as DefenceTypeConstantsNew but is a separate type
    /// with its own GUID. Converting between the two needs an explicit cast, which keeps the int
    /// value. dtDefence is zero and therefore the default.
    /// </summary>
    [Guid("6411000E-170B-11D7-A13A-0050BF5A903A")]
    public enum DefenceTypeConstants : int
    {
        dtDefence = 0,
        dtAutomation = 1,
        dtOthers = 2,
    }

    [Guid("4275F002-170B-11D7-A13A-0050BF5A903A")]
    public enum DefenceTypeConstantsNew : int
    {
        dtDefence = 0,
        dtAutomation = 1,
        dtOthers = 2,
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411005F-170B-11D7-A13A-0050BF5A903A")]
    public struct DefenceTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
        /// <summary>
        /// This field is typed with DefenceTypeConstants, not the New variant. It marshals as a
        /// 4-byte int at offset 8 on a 32-bit process, after the two BSTR pointers. DefenceTypeID
        /// follows at 12 and Hidden at 16, and the record pads from 18 to 20 bytes.
        /// </summary>
        public DefenceTypeConstants Subtype;
        public int DefenceTypeID;
        public short Hidden;
    }

    /// <summary>
    /// This class implements IInfoDataIrregularObject, unlike the classes further on that implement
    /// IInfoDataStaticObject, and it declares only the single lookup.
    /// </summary>
    [ComImport, Guid("4275F44C-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DelineationItemsNewClass : IDelineationItemsNew, DelineationItemsNew, IInfoDataIrregularObject
    {
        /// <summary>
        /// UnmanagedType.Interface passes the result as a raw COM interface pointer, which the
        /// marshaler wraps in a runtime-callable wrapper, and a null pointer arrives as null. The
        /// declared type is the IPowerObjectNew interface, so reaching a more specific coclass
        /// interface takes a cast, which queries the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByRefID();
    }

    [ComImport, Guid("4275F44F-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DelineationSidesNewClass : IDelineationSidesNew, DelineationSidesNew, IInfoDataIrregularObject
    {
        /// <summary>
        /// Both lookups, DispIds 1001 and 1004, return typed coclass interfaces, so their results
        /// can be used without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DelineationsNew GetObjectByDelineationID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalEntityNew GetObjectByLegalEntityID();
    }

    [ComImport, Guid("4275F296-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DelineationsNewClass : IDelineationsNew, DelineationsNew, IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByExecutorID();

        /// <summary>
        /// Edit, Cancel, Post, Refresh and Delete take no arguments and return nothing. A failure
        /// on the COM side can therefore surface only as an exception, with a failing HRESULT
        /// raised as COMException, never as a return value.
        /// </summary>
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
    /// This is a named collection reached by two kinds of key: get_Name and IndexOf convert between
    /// int positions and string names, and Delete accepts either kind.
    /// </summary>
    [ComImport, Guid("60020002-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DepositoryClass : IDepository, Depository
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Clear();
        /// <summary>
        /// The int index selects an entry, and the name comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int Index);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter passes it as a COM VARIANT, so a boxed int
        /// and a string both reach the same DispId 6 member. How other variant types are treated is
        /// decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The COM boolean result is converted to a managed bool by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Two 4-byte ints with no padding make this record 8 bytes on any platform.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110044-170B-11D7-A13A-0050BF5A903A")]
    public struct DevTypeMeasurandTypeRecord
    {
        public int DevTypeID;
        public int MeasurandTypeID;
    }

    /// <summary>
    /// paModify is zero, so an uninitialized field or default(DictActionTypeConstants) reads as a
    /// modification, not as "no action".
    /// </summary>
    [Guid("6411000A-170B-11D7-A13A-0050BF5A903A")]
    public enum DictActionTypeConstants : int
    {
        paModify = 0,
        paAdd = 1,
        paDelete = 2,
    }

    [Guid("4275F003-170B-11D7-A13A-0050BF5A903A")]
    public enum DictActionTypeConstantsNew : int
    {
        paModify = 0,
        paAdd = 1,
        paDelete = 2,
    }

    [ComImport, Guid("4275F452-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DictCableImaxesNewClass : IDictCableImaxesNew, DictCableImaxesNew, IInfoDataIrregularObject
    {
        /// <summary>
        /// DispId 1002 returns UnomRecordNew, a typed coclass interface, so no cast is needed on
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnomRecordNew GetObjectByVoltageLevelID();
    }

    [ComImport, Guid("4275F29F-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DictClimaticAllocationsNewClass : IDictClimaticAllocationsNew, DictClimaticAllocationsNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Unlike the lookup in DelineationItemsNewClass, this one returns a coclass interface
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ClimaticImplementationRecordNew GetObjectByClimaticImplementationID();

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

    [ComImport, Guid("4275F2A5-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DictConstructionOrganizationsNewClass : IDictConstructionOrganizationsNew, DictConstructionOrganizationsNew, IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OrganizationRecordNew GetObjectByLicenseIssuerID();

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
    /// This matches DictConstructionOrganizationsNewClass member for member, including DispId 1005
    /// and the OrganizationRecordNew result, yet has its own CLSID. An instance of one cannot be
    /// assigned to a variable of the other's type.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F2C0-170B-11D7-A13A-0050BF5A903A")]
    public class DictTestingOrganizationsNewClass : IDictTestingOrganizationsNew, DictTestingOrganizationsNew, IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OrganizationRecordNew GetObjectByLicenseIssuerID();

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
    /// On a 32-bit process Description occupies 0 to 3 and the 20 doubles fill 4 to 163. OnePhased
    /// sits at 164 to 165, and two trailing pad bytes make the record 168 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411003B-170B-11D7-A13A-0050BF5A903A")]
    public struct DischargerTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Umax;
        public double Udistr_min;
        public double Udistr_max;
        public double Udistr_impact;
        public double SpecificPower;
        public double Height;
        public double LeakLength;
        public double MaxAmpl;
        public double Ipr;
        public double Ucl;
        public double Uresid_125;
        public double Uresid_250;
        public double Uresid_500;
        public double Uresid_2500;
        public double Uresid_3000;
        public double Uresid_5000;
        public double Uresid_10000;
        public double Weight;
        public double Inom;
        /// <summary>
        /// OnePhased is the only field besides Description that is not a double. Keeping it a short
        /// in last place preserves the 168-byte size.
        /// </summary>
        public short OnePhased;
    }

    [ComImport, Guid("4275F1D0-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DischargerTypeRecordNewClass : IDischargerTypeRecordNew, DischargerTypeRecordNew, IInfoDataStaticObject
    {
        /// <summary>
        /// DispIds 1025 and 1027 both return DictDocumentsNew, so the result type alone does not
        /// show which lookup produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByStruktura_uslovnogo_oboznacheniya();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByIzobrazhenie();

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

    [ComImport, Guid("4275F2CC-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DisconnectorDrivesNewClass : IDisconnectorDrivesNew, DisconnectorDrivesNew, IInfoDataStaticObject
    {
        /// <summary>
        /// The drive type is returned as a PowerDisconnectorDriveNew coclass interface, so the
        /// result can be used without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDisconnectorDriveNew GetObjectByDriveTypeID();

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
    /// On a 32-bit process Description is at 0 and the eleven doubles run from 4 to 91. The two
    /// drive-type BSTR pointers follow at 92 and 96, Weight at 100, DriveWeight at 108 and the two
    /// repair ints at 116 and 120, for 124 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110036-170B-11D7-A13A-0050BF5A903A")]
    public struct DisconnectorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Inom;
        public double Ilim_ampl_MainKnife;
        public double Ilim_ampl_GroundKnife;
        public double Iterm_MainKnife;
        public double Iterm_GroundKnife;
        public double t_term_MainKnife;
        public double t_term_GroundKnife;
        public double TurnOnDelay;
        public double TurnOffDelay;
        public double TurnOffDelay_ice;
        /// <summary>
        /// Drive types are BSTR text in this record, whereas DriveTypeRecord identifies a drive by
        /// the int DriveTypeID.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string DriveType_MainKnife;
        [MarshalAs(UnmanagedType.BStr)]
        public string DriveType_GroundKnife;
        public double Weight;
        public double DriveWeight;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    [ComImport, Guid("4275F1C1-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DisconnectorTypeRecordNewClass : IDisconnectorTypeRecordNew, DisconnectorTypeRecordNew, IInfoDataStaticObject
    {
        /// <summary>
        /// This uses the same DictDocumentsNew result type as the discharger lookups, here under
        /// DispIds 1021 and 1023.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1023)]
        [return: MarshalAs(UnmanagedType.Interface)]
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

    /// <summary>
    /// On a 32-bit process MainDispatchOfficeID is at 0, Name at 4 and Hidden at 8, padded from 10
    /// to 12 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110046-170B-11D7-A13A-0050BF5A903A")]
    public struct DispatchOfficeRecord
    {
        public int MainDispatchOfficeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public short Hidden;
    }

    [ComImport, Guid("4275F34D-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class Dokumenty_obektaNewClass : IDokumenty_obektaNew, Dokumenty_obektaNew, IInfoDataStaticObject
    {
        /// <summary>
        /// As with GetObjectByRefID, the result is typed only as IPowerObjectNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByKod_obekta();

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

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F350-170B-11D7-A13A-0050BF5A903A")]
    public class Dokumenty_rabotyNewClass : IDokumenty_rabotyNew, Dokumenty_rabotyNew, IInfoDataStaticObject
    {
        /// <summary>
        /// This lookup returns PowerWorkNew, a coclass interface, under DispId 1005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWorkNew GetObjectByKod_raboty();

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
    /// TypeLibTypeFlags.FCanCreate marks this coclass as creatable. Because it is ComImport, new
    /// DoubleCollectionClass() asks COM to create the class registered under this GUID, and it
    /// throws COMException if that fails.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6002000A-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class DoubleCollectionClass : IDoubleCollection, DoubleCollection, ICustomCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Invert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add([In] double Number);
        /// <summary>
        /// With params object[] a caller can write AddItems(1.0, 2.5, 3), and each argument is
        /// boxed into a VARIANT inside a SAFEARRAY. The literal 3 therefore arrives as an integer
        /// VARIANT, not a double, and converting it is up to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void AddItems([In] params object[] Numbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Sort();
        /// <summary>
        /// These explicit ICustomCollection members serve calls made through an ICustomCollection
        /// reference. The public virtual members with the same names and DispIds 3 to 5 serve calls
        /// made on the class, and both reach the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }

    /// <summary>
    /// On a 32-bit process Description is at 0, Unom at 4, Inom at 12, Uoperative at 20,
    /// DriveTypeID at 28 and Hidden at 32, padded from 34 to 36 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110068-170B-11D7-A13A-0050BF5A903A")]
    public struct DriveTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Inom;
        public double Uoperative;
        public int DriveTypeID;
        public short Hidden;
    }

    /// <summary>
    /// DropDownAlignLeft is zero and so the default. Center is 2, after Right, so a range check
    /// such as value &lt;= DropDownAlignRight excludes Center.
    /// </summary>
    [Guid("600D0006-170B-11D7-A13A-0050BF5A903A")]
    public enum DropDownAlignConstants : int
    {
        DropDownAlignLeft = 0,
        DropDownAlignRight = 1,
        DropDownAlignCenter = 2,
    }
}

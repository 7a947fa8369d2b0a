/*
 * Declares managed views of COM types from one type library, so .NET code can call a native
 * component. It covers record structs copied field by field across the boundary, enums passed as
 * integers, coclass wrappers whose methods have no managed body, and the interfaces they
 * implement. The runtime's COM interop layer forwards each call on these methods to the native
 * object, either through its vtable or through IDispatch using the member's DispId. No state is
 * kept on the managed side. Field order, member order and DispIds must keep matching the native
 * type library, or calls and copies land on the wrong member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// Dispatch-only event interface: the runtime reaches Execute and Update only through IDispatch
    /// with DispId 1 and 2, so those numbers, not the method names or their order, decide which
    /// handler runs.
    /// </summary>
    [ComImport, Guid("600D001C-170B-11D7-A13A-0050BF5A903A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface EAction
    {
        /// <summary>
        /// PreserveSig tells the runtime not to convert the member's HRESULT into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] Action Action);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] Action Action);
    }

    /// <summary>
    /// ComVisible(false) hides it from COM; it has the same parameter list as EAction.Execute, and
    /// the next delegate matches EAction.Update in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void EAction_ExecuteEventHandler([In, MarshalAs(UnmanagedType.Interface)] Action Action);

    [ComVisible(false)]
    public delegate void EAction_UpdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Action Action);

    /// <summary>
    /// Sequential with Pack = 4 lays fields out in declaration order and aligns none past 4 bytes.
    /// On 32-bit the Description pointer takes 4 bytes and Snom starts at offset 4; on 64-bit it
    /// takes 8 and Snom starts at 8. Reordering, adding or retyping a field moves every later
    /// offset and breaks the copy to and from native code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411001F-170B-11D7-A13A-0050BF5A903A")]
    public struct EarthingReactorTypeRecord
    {
        /// <summary>
        /// Marshalled as a BSTR: the interop marshaller allocates a native BSTR when the record
        /// goes out and builds a managed string from it when it comes back.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Unet;
        public double Ureact;
        public double LowerContorlLimit;
        public double UpperControlLimit;
        public double Height;
        public double Length;
        public double Width;
        public double Weight;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    /// <summary>
    /// Values are given explicitly because they cross the COM boundary as plain integers; changing
    /// a number changes what the native side receives.
    /// </summary>
    [Guid("600A0001-170B-11D7-A13A-0050BF5A903A")]
    public enum EdgeCurvatureConstants
    {
        EdgeCurvatureNull = 0,
        EdgeCurvatureConstant = 1
    }

    [Guid("64110010-170B-11D7-A13A-0050BF5A903A")]
    public enum EstateTypeConstants
    {
        etHouse = 0,
        etEstate = 1,
        etPlot = 2
    }

    /// <summary>
    /// Same member names and values as EstateTypeConstants but a separate type with its own GUID,
    /// so moving a value between the two needs an explicit cast, which keeps the number (etPlot
    /// stays 2).
    /// </summary>
    [Guid("4275F004-170B-11D7-A13A-0050BF5A903A")]
    public enum EstateTypeConstantsNew
    {
        etHouse = 0,
        etEstate = 1,
        etPlot = 2
    }

    /// <summary>
    /// ComImport with a GUID makes new ExtraAddressClass() ask COM to create the registered class
    /// with that CLSID; ClassInterfaceType.None means no class interface is generated, so callers
    /// reach it through its interfaces.
    /// </summary>
    [ComImport, Guid("6411013C-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class ExtraAddressClass : IExtraAddress, ExtraAddress
    {
        /// <summary>
        /// extern with InternalCall means there is no managed body and the runtime routes the call
        /// to the native object; DispIds 201, 202, 205, 223 and 225 match those of the same members
        /// on IAddress.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void Delete();

        /// <summary>
        /// The callee only writes JoinString, while FilterString goes in with its current value and
        /// is replaced by the callee's value on return, so C# requires the caller's variable to be
        /// assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void BuildFilterString(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, MarshalAs(UnmanagedType.BStr)] string FKName,
            [In, MarshalAs(UnmanagedType.BStr)] string Alias,
            [Out, MarshalAs(UnmanagedType.BStr)] out string JoinString,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilterString);

        /// <summary>
        /// Returns its result as an ExtraAddress interface reference, whereas IAddress.Clone
        /// returns BaseAddress.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExtraAddress Clone();
    }

    /// <summary>
    /// TypeLibType(2) is the FCanCreate flag value, marking the coclass as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600B0009-170B-11D7-A13A-0050BF5A903A"), TypeLibType(2)]
    public class FeatureSettingClass : IFeatureSetting, FeatureSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void AddObjectType([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void DeleteObjectType([In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void ClearObjectTypes();

        /// <summary>
        /// With no MarshalAs, bool on a COM interop member is marshalled as VARIANT_BOOL, where 0
        /// becomes false and any other value true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern bool SupportsObjectType([In] int ObjectType);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F2D2-170B-11D7-A13A-0050BF5A903A")]
    public class FiguresNewClass : IFiguresNew, FiguresNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Returns the related IPowerObjectNew as an interface pointer; DispId 1008 identifies it
        /// for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByObjectID();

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

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600A0009-170B-11D7-A13A-0050BF5A903A"), TypeLibType(2)]
    public class FlatPointClass : IFlatPoint, FlatPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("600A000F-170B-11D7-A13A-0050BF5A903A")]
    public class FlatRectClass : IFlatRect, FlatRect
    {
        /// <summary>
        /// InsideDistance is optional: a caller that omits it passes 0.0, so DistanceTo(x, y) and
        /// DistanceTo(x, y, 0.0) send the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In, Optional, DefaultParameterValue(0.0)] double InsideDistance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// Pack = 4 matters here: ContactTypeID occupies offsets 0 to 3 and Description follows at
    /// offset 4 on both 32-bit and 64-bit, where 8-byte packing would push the 64-bit pointer to
    /// offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110072-170B-11D7-A13A-0050BF5A903A")]
    public struct FuseClipsTypeRecord
    {
        public int ContactTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public UnomConstants UnomID;
        public double Weight;
        public double Height;
        public double Width;
        public int ClimaticAllocationID;
        /// <summary>
        /// A 2-byte short as the last field; under Pack = 4 the struct size is rounded up to a
        /// multiple of 4, so 2 bytes of padding follow it.
        /// </summary>
        public short Hidden;
    }

    /// <summary>
    /// Follows the same layout as FuseClipsTypeRecord: the int id at offset 0 and the BSTR pointer
    /// at offset 4, then the remaining fields in declaration order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110073-170B-11D7-A13A-0050BF5A903A")]
    public struct FuseHolderTypeRecord
    {
        public int FuseHolderTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public UnomConstants UnomID;
        public double Inom;
        public double Ioff_nom;
        public double Length;
        public double Diameter;
        public double Weight;
        public int ClimaticAllocationID;
        public short Hidden;
    }

    [ComImport, TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("600B0003-170B-11D7-A13A-0050BF5A903A")]
    public class GisAdapterClass : IGisAdapter, GisAdapter
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a COM object
        /// travels as an interface pointer inside the VARIANT and null as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void Init(
            [In, MarshalAs(UnmanagedType.Struct)] object InfoSystem,
            [In, MarshalAs(UnmanagedType.Struct)] object GisApplication);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void SetupMapModes([In, MarshalAs(UnmanagedType.Struct)] object ProjectItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Done();
    }

    [ComImport, Guid("4275F2DB-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class GivePowerNewClass : IGivePowerNew, GivePowerNew, IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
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
    /// On 32-bit Description sits at offset 0 and Diameter at 4; on 64-bit Diameter moves to 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411004F-170B-11D7-A13A-0050BF5A903A")]
    public struct GuardRingTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Diameter;
    }

    /// <summary>
    /// Two BSTR pointers come first, so the first double, BreakingForce, starts at offset 16 on
    /// 64-bit and at 8 on 32-bit.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411004A-170B-11D7-A13A-0050BF5A903A")]
    public struct HangingInsulatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Material;
        public double BreakingForce;
        public double Height;
        public double InsulatingPartLength;
        public double Diameter;
        public double RibDiameter;
        public double ShankDiameter;
        public double ApertureDiameter;
        public double U_Destruct;
        public double U_Dry;
        public double U_Wet;
        public double Weight;
        /// <summary>
        /// An int between doubles; with Pack = 4, LeakageDistance follows it at the next 4-byte
        /// boundary with no padding.
        /// </summary>
        public int HangingInsulatorID;
        public double LeakageDistance;
        public short Hidden;
        public int CodeDoc;
    }

    /// <summary>
    /// Dual interface: members can be called through the vtable in declaration order or through
    /// IDispatch by DispId 11 to 15, so both the order and the numbers must stay as they are.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("600D001A-170B-11D7-A13A-0050BF5A903A")]
    public interface IAction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DoExecute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DoUpdate();

        /// <summary>
        /// Takes an IActionEvents sink and returns an int cookie; Unadvise takes that same cookie,
        /// so a caller keeps it to pass back later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int Advise([In, MarshalAs(UnmanagedType.Interface)] IActionEvents EventHandler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Unadvise([In] int Cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Delete();
    }

    /// <summary>
    /// IUnknown-only interface with no IDispatch path: the runtime calls Execute in the first slot
    /// after IUnknown's three and Update in the next, so swapping the two declarations swaps which
    /// native method runs.
    /// </summary>
    [ComImport, Guid("600D001B-170B-11D7-A13A-0050BF5A903A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActionEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] Action Action);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] Action Action);
    }

    /// <summary>
    /// Both members return Action interface references; CreateNew's Name is optional, so
    /// CreateNew() is a valid call.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("600D001E-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Action ActionByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Action CreateNew([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// No InterfaceType is given, so the runtime treats it as dual by default; its members keep the
    /// same DispIds as the matching members of ExtraAddressClass.
    /// </summary>
    [ComImport, Guid("64110139-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAddress : IBaseAddress
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void BuildFilterString(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName,
            [In, MarshalAs(UnmanagedType.BStr)] string FKName,
            [In, MarshalAs(UnmanagedType.BStr)] string Alias,
            [Out, MarshalAs(UnmanagedType.BStr)] out string JoinString,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilterString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseAddress Clone();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4275F280-170B-11D7-A13A-0050BF5A903A")]
    public interface IAddressesNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseAddressNew GetObjectByAddressID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtraAddressNew GetObjectByExtraPartID();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4275F1A8-170B-11D7-A13A-0050BF5A903A")]
    public interface IArmatureTypeRecordNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }

    [ComImport, Guid("4275F172-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAutoTransformerTypeRecordNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
    }

    /// <summary>
    /// Repeats IBarItem's three Action accessors because a COM interop interface gets vtable slots
    /// only from the members it declares itself; dropping them would shift IBarButton's layout away
    /// from the native one.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("600D0024-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBarButton : IBarItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Action get_Action();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("600D0020-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBarItem
    {
        /// <summary>
        /// All three accessors share DispId 5 because they are the get, let and set forms of one
        /// Action property: get reads it, let assigns by value, and set assigns an object reference
        /// passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Action get_Action();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("600D002A-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBarItemLink
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarItem get_Item();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void let_Item([In, MarshalAs(UnmanagedType.Interface)] IBarItem Result);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void set_Item([In, MarshalAs(UnmanagedType.Interface)] ref IBarItem Result);

        /// <summary>
        /// UserGlyph is a picture property under DispId 9, passed as the stdole.IPictureDisp
        /// interface; as with Item at DispId 4, its set form takes the value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp get_UserGlyph();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void let_UserGlyph([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void set_UserGlyph([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Value);
    }
}

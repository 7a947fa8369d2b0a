/*
 * Declares a COM-imported coclass, created by the CLR from its Guid, that implements three
 * interfaces. Its six GetObjectBy methods are extern stubs forwarded to the native object. Each
 * takes no arguments and returns a different declared interface, so whatever lookup they perform
 * happens outside managed code.
 */
namespace AlleRio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4275F101-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class PowerInsulatorNewClass : IPowerInsulatorNew, PowerInsulatorNew, IInfoDataVirtualObject
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) on the return makes the runtime wrap the returned
        /// interface pointer in a wrapper of the declared type. The same pattern applies to the
        /// five methods below, each under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spravochnik_krepleniya_provodovNew GetObjectByWireFasteningID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByKod_obekta();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HangingInsulatorTypeRecordNew GetObjectByKod_podvesnogo_izolyatora();
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StandoffInsulatorTypeRecordNew GetObjectByKod_opornogo_izolyatora();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BushingInsulatorTypeRecordNew GetObjectByKod_proxodnogo_izolyatora();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ff)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SupportInsulatorTypeRecordNew GetObjectByKod_podstavnogo_izolyatora();
    }
}

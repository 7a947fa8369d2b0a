/*
 * Extends IPowerInsulatorNew with seven argument-free getters, each forwarded to the COM object
 * and returning a related object as a COM interface pointer; the DispIds run in hex from 0x3f4
 * (1012) to 0x7d1 (2001).
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4275F109-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IPowerBushingInsulatorNew : IPowerInsulatorNew
    {
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spravochnik_krepleniya_provodovNew GetObjectByWireFasteningID();
        [DispId(0x3f7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();
        [DispId(0x3f9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HangingInsulatorTypeRecordNew GetObjectByKod_podvesnogo_izolyatora();
        [DispId(0x3fb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandoffInsulatorTypeRecordNew GetObjectByKod_opornogo_izolyatora();
        [DispId(0x3fd), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BushingInsulatorTypeRecordNew GetObjectByKod_proxodnogo_izolyatora();
        [DispId(0x3ff), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupportInsulatorTypeRecordNew GetObjectByKod_podstavnogo_izolyatora();
        /// <summary>
        /// Returns the same interface type as the getter at DispId 0x3fd but is a separate dispatch
        /// member, 0x7d1 being 2001 against 1021 for the other, so late-bound callers reach it only
        /// by this id.
        /// </summary>
        [DispId(0x7d1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BushingInsulatorTypeRecordNew GetObjectByBushingInsulatorTypeID();
    }
}

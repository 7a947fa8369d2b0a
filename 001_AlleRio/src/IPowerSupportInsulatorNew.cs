/*
 * Extends IPowerInsulatorNew with accessors that return related records of a support insulator as
 * COM interfaces. Six of them redeclare base members with new at DispIds 1012 to 1023, while
 * GetObjectBySupportInsulatorTypeID at DispId 2001 is declared only here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
    // TypeLibType: TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("4275F10C-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerSupportInsulatorNew : IPowerInsulatorNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Spravochnik_krepleniya_provodovNew GetObjectByWireFasteningID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByKod_obekta();

        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new HangingInsulatorTypeRecordNew GetObjectByKod_podvesnogo_izolyatora();

        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new StandoffInsulatorTypeRecordNew GetObjectByKod_opornogo_izolyatora();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new BushingInsulatorTypeRecordNew GetObjectByKod_proxodnogo_izolyatora();

        /// <summary>
        /// This returns the same SupportInsulatorTypeRecordNew interface type as
        /// GetObjectBySupportInsulatorTypeID below, but through a different dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SupportInsulatorTypeRecordNew GetObjectByKod_podstavnogo_izolyatora();

        /// <summary>
        /// This is the only member in the interface without new. Its DispId 2001 sits apart from
        /// the inherited 1012 to 1023 range.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SupportInsulatorTypeRecordNew GetObjectBySupportInsulatorTypeID();
    }
}

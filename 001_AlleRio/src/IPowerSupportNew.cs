/*
 * Extends IPowerObjectNew for supports by redeclaring four accessors with new, at DispIds 1012,
 * 1015, 1018 and 1021. Each accessor returns a related record as a COM interface:
 * ObjectTypeRecordNew, IPowerObjectNew, DispatchOfficeRecordNew or DictLaunchDocumentTypesNew.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
    // TypeLibType: TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden
    [ComImport]
    [Guid("4275F03A-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    public interface IPowerSupportNew : IPowerObjectNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IPowerObjectNew GetObjectByOwnerID();

        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
    }
}

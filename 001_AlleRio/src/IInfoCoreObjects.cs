/*
 * Declares, for COM interop, a query interface with one method per built-in record kind. Each
 * method takes an optional filter expression, sent to the unmanaged side as a BSTR, and returns
 * the matching records as an IInfoDataObjects interface pointer. Dispatch ids 0x3e8 to 0x3ef
 * follow the same kinds in the same order as the class definition getters in IInfoCoreClasses.
 * Declaration order sets each vtable slot, so members must not be reordered.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("B1E8602B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoCoreObjects : IInfoCustomObjects
    {
        /// <summary>
        /// The compiler applies the default for WhereExpression at the call site, so callers may
        /// omit the argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3e8)]
        IInfoDataObjects GetInfoDataModelDefinitions([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoDataObjects GetInfoUsers([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ea)]
        IInfoDataObjects GetInfoGroups([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3eb)]
        IInfoDataObjects GetInfoPermissions([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ec)]
        IInfoDataObjects GetInfoAuditEvents([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ed)]
        IInfoDataObjects GetInfoWorkspaces([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ee)]
        IInfoDataObjects GetInfoTableSettings([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        [DispId(0x3ef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoDataObjects GetInfoGroupMembers([In, MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
    }
}

/*
 * Declares, for COM interop, an interface with one method per built-in record kind, each returning
 * that kind's class definition, under dispatch ids 0x3e8 through 0x3ef. Declaration order sets the
 * vtable slot of each call, so members must keep their order.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType((short) 0x1050), Guid("B1E86029-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IInfoCoreClasses : IInfoCustomClasses
    {
        [DispId(0x3e8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoDataModelDefinition();
        [DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoUser();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ea)]
        IInfoStaticClassDef InfoGroup();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3eb)]
        IInfoStaticClassDef InfoPermission();
        [DispId(0x3ec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoAuditEvent();
        [DispId(0x3ed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoWorkspace();
        [DispId(0x3ee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoStaticClassDef InfoTableSetting();
        /// <summary>
        /// Unlike the seven members above, this returns an InfoRelationClassDef rather than an
        /// IInfoStaticClassDef, so callers get a different type for the group member kind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3ef)]
        InfoRelationClassDef InfoGroupMember();
    }
}

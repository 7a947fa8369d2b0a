/*
 * Extends IInfoDataIrregularObject with one COM call returning an InfoUser; a null interface
 * pointer from the server arrives as null.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 4176)]
    [ComImport]
    [Guid("4275F448-170B-11D7-A13A-0050BF5A903A")]
    public interface IInfoAuditEvent : IInfoDataIrregularObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoUser GetObjectByUserID();
    }
}

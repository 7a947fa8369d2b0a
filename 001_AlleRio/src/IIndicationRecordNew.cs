/*
 * Extends IInfoDataStaticObject with one COM call whose interface-pointer result the runtime wraps
 * as a PowerMeterNew reference.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 4176)]
    [ComImport]
    [Guid("4275F1DB-170B-11D7-A13A-0050BF5A903A")]
    public interface IIndicationRecordNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1010)]
        PowerMeterNew GetObjectByKod_pribora();
    }
}

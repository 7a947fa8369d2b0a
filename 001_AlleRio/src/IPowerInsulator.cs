/*
 * Declares a COM interface with only Post and Refresh on an insulator object, each forwarded by
 * the runtime with no arguments and no result.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("64110093-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerInsulator
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void Refresh();
    }
}

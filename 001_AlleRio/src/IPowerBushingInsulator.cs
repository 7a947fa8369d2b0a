/*
 * Extends IPowerInsulator with two argument-free calls, Post and Refresh, that run inside the COM
 * object behind the interface, so any state they change lives there and not in managed code.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("64110099-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IPowerBushingInsulator : IPowerInsulator
    {
        [DispId(0xd2), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}

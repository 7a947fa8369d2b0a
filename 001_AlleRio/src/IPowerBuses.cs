/*
 * Declares a dual COM interface whose three calls are forwarded to an external COM object: one
 * returns a new PowerBus, one takes an int index, and one takes no arguments.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("641100B1-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IPowerBuses
    {
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerBus AddBus();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteBus([In] int Index);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshBuses();
    }
}

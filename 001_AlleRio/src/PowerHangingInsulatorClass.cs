/*
 * Wraps a COM coclass that exposes only two argument-free extern calls, Post and Refresh. Any data
 * they act on is held inside the COM object itself.
 */
namespace AlleRio {
    [System.Runtime.InteropServices.Guid("64110096-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerHangingInsulatorClass : IPowerHangingInsulator, PowerHangingInsulator {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern void Refresh();
    }
}

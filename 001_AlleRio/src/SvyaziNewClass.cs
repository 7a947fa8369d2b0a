/*
 * Managed face of a COM class with no managed bodies: creating it with new asks COM for the object
 * registered under the Guid below, and each call is forwarded to that object. Three methods return
 * related COM objects as interface pointers. Five parameterless void methods, Edit through Delete,
 * make up the rest.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F362-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SvyaziNewClass : ISvyaziNew, SvyaziNew, IInfoDataStaticObject
    {
        /// <summary>
        /// DispId 1002 is the identifier used when this member is reached late-bound through
        /// IDispatch. The returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1002)]
        public virtual extern IPowerObjectNew GetObjectByKod_obekta_1();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1004)]
        public virtual extern IPowerObjectNew GetObjectByKod_obekta_2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1006)]
        public virtual extern GruppyNew GetObjectByKod_gruppy();

        /// <summary>
        /// InternalCall with no body means the runtime, not managed code, carries this call to the
        /// matching member of an interface the COM object implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

/*
 * Managed face of a COM class: new asks COM to create the object registered under the Guid below,
 * and each member forwards to it. One method returns a ClimaticImplementationRecordNew interface.
 * Five parameterless void methods forward straight to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F16D-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Transformer2WTypeRecordNewClass : ITransformer2WTypeRecordNew, Transformer2WTypeRecordNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Reached by IDispatch callers as DispId 1022. The result comes back as an interface
        /// pointer wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1022)]
        public virtual extern ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();

        /// <summary>
        /// InternalCall with no body, so the runtime passes the call to the COM object's matching
        /// interface member.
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

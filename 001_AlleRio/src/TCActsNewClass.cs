/*
 * Wrapper for a COM class with no managed code: new creates the COM object registered under the
 * Guid, and each member forwards to it. Three methods return linked objects as COM interface
 * pointers, two of which share the PersonnelRecordNew type. The five void methods below take no
 * arguments and return nothing, so any result of them shows only in the COM object's state.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F31A-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TCActsNewClass : ITCActsNew, TCActsNew, IInfoDataStaticObject
    {
        /// <summary>
        /// This method and the one at DispId 1012 return the same interface type. Only their
        /// dispatch identifiers tell the two apart for late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1003)]
        public virtual extern PersonnelRecordNew GetObjectBySpecFulfilmentExecutorID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1012)]
        public virtual extern PersonnelRecordNew GetObjectBySupplyExecutorID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1019)]
        public virtual extern StoreDocumentsNew GetObjectByRusTechWatchID();

        /// <summary>
        /// No managed body exists. The runtime sends this call through the matching interface
        /// member of the COM object.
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

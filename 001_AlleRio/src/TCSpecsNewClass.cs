/*
 * Wrapper for a COM class with no managed code. Each member forwards to the object COM creates
 * under the Guid below. Four methods return linked objects as interface pointers, and one of them
 * is TCApplicationsNew, the interface TCApplicationsNewClass implements. Five parameterless void
 * methods come after them.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F335-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TCSpecsNewClass : ITCSpecsNew, TCSpecsNew, IInfoDataStaticObject
    {
        /// <summary>
        /// The result has the type implemented by TCApplicationsNewClass, and it arrives wrapped in
        /// a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1001)]
        public virtual extern TCApplicationsNew GetObjectBySpecID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1017)]
        public virtual extern StoreDocumentsNew GetObjectByTCSpecDocumentID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1019)]
        public virtual extern PersonnelRecordNew GetObjectByExecutorID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1023)]
        public virtual extern OrganizationRecordNew GetObjectByTRKSpecID();

        /// <summary>
        /// Body-less InternalCall. The runtime routes it to the matching member the COM object
        /// exposes.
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

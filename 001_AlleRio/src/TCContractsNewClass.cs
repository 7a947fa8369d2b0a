/*
 * Managed wrapper for a COM class: new creates the object registered under the Guid, and each
 * member forwards to it. Three methods return linked interfaces, one of them the TCApplicationsNew
 * type that TCApplicationsNewClass implements. Five parameterless void methods follow.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F332-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TCContractsNewClass : ITCContractsNew, TCContractsNew, IInfoDataStaticObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1007)]
        public virtual extern PersonnelRecordNew GetObjectByExecutorID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1009)]
        public virtual extern DictConnectionTariffsNew GetObjectByTariff_ID();
        /// <summary>
        /// The returned interface is the one implemented by TCApplicationsNewClass, so the result
        /// can be used wherever that interface is expected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1012)]
        public virtual extern TCApplicationsNew GetObjectByTCApplicationID();

        /// <summary>
        /// InternalCall with no body: the runtime forwards it to the COM object.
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

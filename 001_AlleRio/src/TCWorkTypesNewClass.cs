/*
 * Managed face of a COM class: creating it makes COM build the object registered under the Guid,
 * and every member forwards to that object. One method returns a linked TCWorkTypeCostsNew
 * interface, and five parameterless void methods follow.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F33B-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TCWorkTypesNewClass : ITCWorkTypesNew, TCWorkTypesNew, IInfoDataStaticObject
    {
        /// <summary>
        /// DispId 1009 is what late-bound IDispatch callers use to reach this member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1009)]
        public virtual extern TCWorkTypeCostsNew GetObjectByDefaultCostID();

        /// <summary>
        /// No managed body. The call goes through the runtime to the COM object.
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

/*
 * COM class wrapper with no managed logic: constructing it makes COM create the object registered
 * under its Guid. One method returns a linked ConsumerClassesNew interface, and the five void
 * methods that follow forward straight to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F320-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TCApplicationAttachmentTypesNewClass : ITCApplicationAttachmentTypesNew, TCApplicationAttachmentTypesNew, IInfoDataStaticObject
    {
        /// <summary>
        /// The result arrives as a COM interface pointer wrapped for managed use. DispId 1002
        /// identifies it for IDispatch callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1002)]
        public virtual extern ConsumerClassesNew GetObjectByTCApplicationTemplateID();

        /// <summary>
        /// Marked InternalCall with no body, so the runtime carries it to the COM object's
        /// implementation.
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

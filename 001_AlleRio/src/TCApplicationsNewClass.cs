/*
 * Wrapper over a COM class whose members all forward to the native object created under the Guid
 * below. Nine methods return related objects as interface pointers. Several of them share a return
 * type, so only the name and DispId separate them: two give PersonnelRecordNew and two give
 * StoreDocumentsNew. One returns TCApplicationsNew, the interface this class itself implements.
 * The five void methods without DispIds complete the type.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F32C-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TCApplicationsNewClass : ITCApplicationsNew, TCApplicationsNew, IInfoDataStaticObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1002)]
        public virtual extern PowerConsumingObjectNew GetObjectByConsumingObjectID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1005)]
        public virtual extern TCApplicationCausesNew GetObjectByTCApplicationCauseID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1022)]
        public virtual extern LegalEntityNew GetObjectByLegalEntityID();
        /// <summary>
        /// Returns TCApplicationsNew, the interface this class also implements, so one object of
        /// this kind can hand back another of the same kind. Calling it again on the result steps
        /// further along those links.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1024)]
        public virtual extern TCApplicationsNew GetObjectByParentApplicationID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1033)]
        public virtual extern TCApplicationRefusalReasonsNew GetObjectByRefusalReasonID();
        /// <summary>
        /// Same return type as the method at DispId 1046. Callers must pick by name or dispatch
        /// identifier, not by type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1036)]
        public virtual extern PersonnelRecordNew GetObjectByExecutorID();
        /// <summary>
        /// This method and the next both yield StoreDocumentsNew and differ only in DispId, 1040
        /// against 1044.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1040)]
        public virtual extern StoreDocumentsNew GetObjectByTCImplementAttachID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1044)]
        public virtual extern StoreDocumentsNew GetObjectByTCApplicationDocumentID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1046)]
        public virtual extern PersonnelRecordNew GetObjectByApplicantID();

        /// <summary>
        /// No managed body. The runtime passes the call to the COM object's matching interface
        /// member.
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

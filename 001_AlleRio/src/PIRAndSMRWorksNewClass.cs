/*
 * Imports a COM coclass that also implements IInfoDataStaticObject. Seven GetObjectBy methods each
 * return a related object as a COM interface pointer: five return PersonnelRecordNew and two
 * return LegalEntityNew. Edit, Cancel, Post, Refresh and Delete follow as extern calls with no
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F2ED-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PIRAndSMRWorksNewClass : IPIRAndSMRWorksNew, PIRAndSMRWorksNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Takes no arguments, so the COM object resolves the returned PersonnelRecordNew from the
        /// instance's own state.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByProjectExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByProjectTabEditorID();

        /// <summary>
        /// Follows the same pattern as the personnel getters but returns a LegalEntityNew.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalEntityNew GetObjectByProjectApplicantOrganizationID();

        /// <summary>
        /// The dispatch IDs jump (1006, 1017, 1027, 1029, 1035, 1037, 1041), so a new member's ID
        /// cannot be inferred from its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByProjectApplicantTabEditorID();

        [DispId(1035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalEntityNew GetObjectBySMRLegalEntityID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectBySMRExecutorID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1041)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectBySMRTabEditorID();

        /// <summary>
        /// These five calls carry only InternalCall, and like the getters they run inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

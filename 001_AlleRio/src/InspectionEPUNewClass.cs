/*
 * Wraps a COM object. Three extern lookups return related objects as interfaces. Edit, Cancel,
 * Post, Refresh and Delete act on the object itself, with the runtime supplying every call and
 * turning a failing HRESULT into an exception.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4275F2DE-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class InspectionEPUNewClass : IInspectionEPUNew, InspectionEPUNew, IInfoDataStaticObject
    {
        /// <summary>
        /// DispIds 0x3ea, 0x3f0 and 0x3f5 are 1002, 1008 and 1013 in decimal. Late-bound callers
        /// find the methods by these numbers, so they must not be renumbered.
        /// </summary>
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByExecutorID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PersonnelRecordNew GetObjectByActExecutorID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IndividualRecordNew GetObjectByWitnesIndividualID();

        /// <summary>
        /// Unlike the lookups, these five members carry no DispId or MethodCodeType attribute here.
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

/*
 * Wraps another COM coclass identified by its GUID, whose extern members are all implemented by
 * the runtime forwarding to the COM object. The public methods carry DispIds for late-bound
 * callers, and the explicit IPowerObjectNew members let calls through that interface bind on its
 * own slots. Each member returns an interface pointer that the runtime wraps as the declared
 * managed type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{

    [ComImport]
    [Guid("4275F053-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerConstructionNewClass : IPowerConstructionNew, PowerConstructionNew, IPowerObjectNew
    {
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// This is the only lookup here without an IPowerObjectNew counterpart. DispId 2002 sits
        /// apart from the 1012 to 1021 numbers that the shared lookups use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConstructionNew GetObjectByConstructionID();

        /// <summary>
        /// Calls through an IPowerObjectNew reference bind here instead of to the public methods.
        /// These members carry no DispId because they are reached by interface slot, not by
        /// IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    }

}

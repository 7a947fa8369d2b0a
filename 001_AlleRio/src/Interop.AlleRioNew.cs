/*
 * Declares a second COM wrapper class in which each member takes no arguments and returns a
 * related record or object as an interface pointer. Six lookups are declared as public virtual
 * externs with DispIds, for calls made through the class type. Four of them are repeated as
 * explicit implementations of IPowerObjectNew, and all six are repeated for IPowerEquipmentNew. A
 * call made through either interface type therefore binds to that interface's own member on the
 * COM object.
 */
namespace AlleRio
{
    /// <summary>
    /// Constructing this class activates the COM class with this CLSID. ClassInterfaceType.None
    /// means no class interface is generated, so clients reach the object through the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("4275F0A4-170B-11D7-A13A-0050BF5A903A"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerCapacitorBankNewClass : PowerCapacitorBankNew, IPowerCapacitorBankNew, IPowerObjectNew, IPowerEquipmentNew
    {
        /// <summary>
        /// The public DispIds fall into two ranges: 1012 to 1021 for the first four lookups, and
        /// 2001 to 2006 for the factory and climatic allocation lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.ObjectTypeRecordNew GetObjectByObjectTypeID();

        /// <summary>
        /// Returns the IPowerObjectNew interface itself rather than a record type, so the result
        /// supports the same lookups as this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.IPowerObjectNew GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.DispatchOfficeRecordNew GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

        /// <summary>
        /// This lookup and GetObjectByClimaticAllocationID have explicit counterparts only for
        /// IPowerEquipmentNew, not for IPowerObjectNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.MnfFactoryRecordNew GetObjectByFactoryID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AlleRio.DictClimaticAllocationsNew GetObjectByClimaticAllocationID();

        /// <summary>
        /// Explicit interface implementations have no DispId and no access modifier. A call through
        /// an IPowerObjectNew reference lands here and is forwarded to that interface's member on
        /// the COM object, separately from the public method with the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.ObjectTypeRecordNew AlleRio.IPowerObjectNew.GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.IPowerObjectNew AlleRio.IPowerObjectNew.GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.DispatchOfficeRecordNew AlleRio.IPowerObjectNew.GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.DictLaunchDocumentTypesNew AlleRio.IPowerObjectNew.GetObjectByDocumentTypeID();

        /// <summary>
        /// The same pattern applies for IPowerEquipmentNew, which repeats the four IPowerObjectNew
        /// lookups and adds the factory and climatic allocation ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.ObjectTypeRecordNew AlleRio.IPowerEquipmentNew.GetObjectByObjectTypeID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.IPowerObjectNew AlleRio.IPowerEquipmentNew.GetObjectByOwnerID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.DispatchOfficeRecordNew AlleRio.IPowerEquipmentNew.GetObjectByDispatcherID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.DictLaunchDocumentTypesNew AlleRio.IPowerEquipmentNew.GetObjectByDocumentTypeID();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.MnfFactoryRecordNew AlleRio.IPowerEquipmentNew.GetObjectByFactoryID();

        /// <summary>
        /// Like every lookup in this class it takes no argument, so what it returns depends only on
        /// the COM object it is called on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AlleRio.DictClimaticAllocationsNew AlleRio.IPowerEquipmentNew.GetObjectByClimaticAllocationID();
    }
}

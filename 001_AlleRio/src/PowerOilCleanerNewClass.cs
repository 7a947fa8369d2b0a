/*
 * Exposes a second COM coclass whose members return related records as interfaces. As with any
 * ComImport class, the runtime creates it from the CLSID in Guid, and each extern InternalCall
 * member forwards to the COM object. Each lookup is declared once as a public member carrying a
 * DispId and again as an explicit implementation of the base interfaces. This lets the call
 * resolve whether the caller holds the class or an IPowerObjectNew or IPowerEquipmentNew
 * reference.
 */
namespace AlleRio {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is this coclass's CLSID and is separate from the first class's CLSID.
  /// </summary>
  [Guid("4275F08F-170B-11D7-A13A-0050BF5A903A")]
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  public class PowerOilCleanerNewClass : IPowerOilCleanerNew, PowerOilCleanerNew, IPowerObjectNew, IPowerEquipmentNew {
    /// <summary>
    /// Only these public declarations carry DispIds, so late-bound IDispatch callers reach the
    /// lookups through them.
    /// </summary>
    [DispId(1012)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

    [DispId(1015)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPowerObjectNew GetObjectByOwnerID();

    [DispId(1018)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

    [DispId(1021)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

    [DispId(2001)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();

    [DispId(2006)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
    /// <summary>
    /// These explicit implementations are callable only through an IPowerObjectNew reference. That
    /// interface receives four of the six lookups.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
    /// <summary>
    /// IPowerEquipmentNew receives explicit implementations of all six lookups. They include the
    /// four shared with IPowerObjectNew.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();

    /// <summary>
    /// The factory and climatic-allocation lookups are explicit only for IPowerEquipmentNew, not
    /// for IPowerObjectNew.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
  }
}

/*
 * Binds managed code to a second COM substation coclass whose members take no arguments and each
 * return an interface to a related record. The class also implements IPowerObjectNew explicitly,
 * so calls made through that interface have their own stubs.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
/// <summary>
/// ComImport with this Guid makes construction create the COM object by CLSID.
/// ClassInterfaceType.None exposes the class only through the listed interfaces.
/// </summary>
[ComImport, Guid("4275F050-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
public class PowerSubStationNewClass : IPowerSubStationNew, PowerSubStationNew, IPowerObjectNew
{
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(1012)]
  public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

  [DispId(1015)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IPowerObjectNew GetObjectByOwnerID();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(1018)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(1021)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

  /// <summary>
  /// GetObjectByAddressID has no IPowerObjectNew counterpart, so it can't be called through an
  /// IPowerObjectNew reference.
  /// </summary>
  [DispId(2005)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern BaseAddressNew GetObjectByAddressID();

  /// <summary>
  /// These explicit IPowerObjectNew implementations carry no DispId. They back calls made through
  /// an IPowerObjectNew reference, while the public members above serve the class and its other
  /// interfaces.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
}
}

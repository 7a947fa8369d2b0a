/*
 * Declares a COM class whose eight methods each return an IInfoDataObjects collection from the COM
 * server, each taking an optional filter string marshalled as a BSTR. The class holds no state.
 * Each call goes through interop to the COM object created for this Guid, and the returned
 * interface pointer is wrapped for managed use.
 */
namespace AlleRio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("B1E8602C-170B-11D7-A13A-0050BF5A903A")]
[ClassInterface((short) 0)]
[ComImport]
public class InfoCoreObjectsClass : IInfoCoreObjects, InfoCoreObjects,
  IInfoCustomObjects
{
  /// <summary>
  /// WhereExpression is optional. The default written here is copied into each caller's compiled
  /// code, so changing it affects only callers rebuilt against this declaration. The string is
  /// marshalled to the COM server, which does any interpretation.
  /// </summary>
  [DispId(1000)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoDataModelDefinitions(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  [DispId(1001)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoUsers(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1002)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoGroups(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  [DispId(1003)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoPermissions(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  [DispId(1004)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoAuditEvents(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  [DispId(1005)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoWorkspaces(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  [DispId(1006)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern IInfoDataObjects GetInfoTableSettings(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");

  /// <summary>
  /// Dispatch ids 1000 to 1007 repeat those of InfoCoreClassesClass. This is allowed because ids
  /// are resolved within each dispatch interface separately.
  /// </summary>
  [DispId(1007)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoDataObjects GetInfoGroupMembers(
    [In] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
}

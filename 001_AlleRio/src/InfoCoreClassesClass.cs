/*
 * Declares a COM class whose eight methods each fetch a definition object from the COM server,
 * using dispatch ids 1000 to 1007 in order. There are no managed bodies or fields, so every call
 * is a round trip through interop to the COM object created for this Guid.
 */
namespace AlleRio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface((short) 0)]
[ComImport]
[Guid("B1E8602A-170B-11D7-A13A-0050BF5A903A")]
public class InfoCoreClassesClass : IInfoCoreClasses, InfoCoreClasses,
  IInfoCustomClasses
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1000)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoDataModelDefinition();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1001)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoUser();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1002)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoGroup();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1003)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoPermission();

  [DispId(1004)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoAuditEvent();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1005)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoWorkspace();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1006)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoStaticClassDef InfoTableSetting();

  /// <summary>
  /// Unlike the other seven accessors, which return IInfoStaticClassDef, this one returns
  /// InfoRelationClassDef. Callers can't treat every result here as a single interface type.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1007)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern InfoRelationClassDef InfoGroupMember();
}

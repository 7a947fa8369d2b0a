/*
 * Declares a creatable COM class; `new InfoAuditEventsClass()` asks COM to create the object
 * registered under this Guid. Every method is virtual extern with no managed body, and the class
 * holds no fields, so any state lives in the COM object. Add and Current hand back InfoAuditEvent
 * wrappers, and ClassDef returns the definition interface.
 */
namespace AlleRio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[TypeLibType((short) 2)]
[Guid("B1E86017-170B-11D7-A13A-0050BF5A903A")]
[ClassInterface((short) 0)]
[ComImport]
public class InfoAuditEventsClass : IInfoAuditEvents, InfoAuditEvents
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  public virtual extern bool IsEmpty();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern bool Bof();

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool Eof();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void First();

  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Last();

  [DispId(7)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Prior();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  public virtual extern void Next();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  public virtual extern void MoveBy([In] int Distance);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  public virtual extern bool Seek([In] int ObjectId);

  /// <summary>
  /// KeyFields crosses as a BSTR and KeyValues as a VARIANT. The two trailing flags default to
  /// false, and C# writes those defaults into each call site at compile time.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  public virtual extern bool Locate(
    [In] [MarshalAs(UnmanagedType.BStr)] string KeyFields,
    [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues,
    [In] bool CaseInsensitive = false,
    [In] bool PartialKey = false);

  [DispId(12)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Refresh();

  /// <summary>
  /// Dispatch ids skip from 12 to 17. Each id must match the COM type library entry for its member.
  /// </summary>
  [DispId(17)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern InfoAuditEvent Add();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(18)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern InfoAuditEvent Current();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(19)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoClassDef ClassDef();
}

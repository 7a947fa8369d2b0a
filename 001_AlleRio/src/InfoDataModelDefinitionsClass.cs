/*
 * Declares a creatable COM class that matches InfoAuditEventsClass member for member, with
 * dispatch ids 2 to 12 and 17 to 19. Here Add and Current return InfoDataModelDefinition wrappers.
 * Nothing is computed in managed code; every call crosses into the COM object created for this
 * Guid, which holds all state.
 */
namespace AlleRio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("B1E86003-170B-11D7-A13A-0050BF5A903A")]
[TypeLibType((short) 2)]
[ClassInterface((short) 0)]
[ComImport]
public class InfoDataModelDefinitionsClass : IInfoDataModelDefinitions, InfoDataModelDefinitions
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  public virtual extern bool IsEmpty();

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool Bof();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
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

  [DispId(8)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Next();

  /// <summary>
  /// Distance is a signed int, so a negative value marshals as readily as a positive one. How the
  /// server treats it isn't decided in this declaration.
  /// </summary>
  [DispId(9)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void MoveBy([In] int Distance);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  public virtual extern bool Seek([In] int ObjectId);

  /// <summary>
  /// As in the other collection classes, the two boolean flags are optional, and their false
  /// defaults are fixed into each caller at compile time.
  /// </summary>
  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern bool Locate(
    [In] [MarshalAs(UnmanagedType.BStr)] string KeyFields,
    [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues,
    [In] bool CaseInsensitive = false,
    [In] bool PartialKey = false);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern void Refresh();

  /// <summary>
  /// The returned object is a runtime callable wrapper around a COM reference. It is released when
  /// the garbage collector finalises it, unless the caller releases it earlier with
  /// Marshal.ReleaseComObject.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(17)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern InfoDataModelDefinition Add();

  [DispId(18)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern InfoDataModelDefinition Current();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(19)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IInfoClassDef ClassDef();
}

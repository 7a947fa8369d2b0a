/*
 * Declares a COM class that exposes the same five operations twice. One set is public virtual
 * methods with dispatch ids 10 to 14; the other is explicit IInfoDataStaticObject implementations.
 * All of them are extern stubs forwarded to the COM object created for this Guid.
 */
namespace AlleRio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ClassInterface((short) 0)]
[ComImport]
[Guid("B1E86005-170B-11D7-A13A-0050BF5A903A")]
public class InfoDataModelDefinitionClass : IInfoDataModelDefinition, InfoDataModelDefinition,
  IInfoDataStaticObject
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  public virtual extern void Edit();

  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Cancel();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern void Post();

  [DispId(13)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Refresh();

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Delete();

  /// <summary>
  /// These explicit implementations are reached only through an IInfoDataStaticObject reference.
  /// The runtime then calls through that interface's own slots, separately from the public methods
  /// above, so both sets have to stay declared.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IInfoDataStaticObject.Edit();

  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IInfoDataStaticObject.Cancel();

  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IInfoDataStaticObject.Post();

  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IInfoDataStaticObject.Refresh();

  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IInfoDataStaticObject.Delete();
}

/*
 * Declares a COM set of hierarchy objects that callers walk and search through extern calls. These
 * are status checks (IsEmpty, Bof, Eof), moves (First, Last, Prior, Next, MoveBy), lookups (Seek
 * by object id, Locate by key fields) and Refresh. The wrapper has no fields, so any position or
 * other state lives in the COM object, and each call acts on whatever the previous one left. None
 * of these methods carries a DispId here.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("64020022-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoHierarchyObjectsClass : IInfoHierarchyObjects, InfoHierarchyObjects, IInfoDataObjects, IInfoObject {

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsEmpty();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Bof();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Eof();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void First();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Last();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Prior();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Next();

    /// <summary>
    /// Distance is passed by value as a 32-bit int. The COM object decides how its sign is read and
    /// what happens at either end.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

    /// <summary>
    /// KeyFields is marshaled as a BSTR and KeyValues as a VARIANT, so a managed array passed here
    /// becomes a SAFEARRAY inside that VARIANT. Both bool flags default to false, so callers may
    /// omit them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
  }
}

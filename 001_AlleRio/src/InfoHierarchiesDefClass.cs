/*
 * Declares a COM collection of hierarchy definitions with the same shape as the enum-definition
 * collection. Add returns a new InfoHierarchyDef, Delete and Move act on integer positions, and
 * GetEnumerator supports foreach. Each method is extern, so the COM object holds the items and
 * does the work.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("64010051-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoHierarchiesDefClass : IInfoHierarchiesDef, InfoHierarchiesDef, System.Collections.IEnumerable {

    /// <summary>
    /// Returns an interface pointer, which the runtime wraps so the caller can configure the added
    /// hierarchy. Later edits go through that wrapper to the returned COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.InfoHierarchyDef Add();

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete([System.Runtime.InteropServices.In()] int Index);

    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Move([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

    /// <summary>
    /// Marked restricted and hidden so type-library browsers do not list it. DispId -4 with the
    /// enumerator marshaler lets foreach turn the COM IEnumVARIANT into a managed IEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
      " CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
      "a3a")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
  }
}

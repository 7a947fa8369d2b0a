/*
 * Declares a COM hierarchy level definition: a node that can add further levels and links beneath
 * it and delete or move its children by integer position. Its public members share DispIds 2 and
 * 32 to 35 with the hierarchy definition class, so late-bound code can drive either the same way.
 * The tree itself lives in the COM object.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("6401004B-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoHierarchyLevelDefClass : IInfoHierarchyLevelDef, InfoHierarchyLevelDef, IInfoHierarchyNodeDef {

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// Returns the new child as IInfoHierarchyLevelDef, so calls can be chained downward to build
    /// nested levels.
    /// </summary>
    [System.Runtime.InteropServices.DispId(32)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.IInfoHierarchyLevelDef AddLevel();

    [System.Runtime.InteropServices.DispId(33)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.InfoHierarchyLinkDef AddLink();

    [System.Runtime.InteropServices.DispId(34)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteChild([System.Runtime.InteropServices.In()] int Index);

    [System.Runtime.InteropServices.DispId(35)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void MoveChild([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

    /// <summary>
    /// Reached only through an IInfoHierarchyNodeDef reference. A reference of the class type calls
    /// the public Delete above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void AlleRio.IInfoHierarchyNodeDef.Delete();
  }
}

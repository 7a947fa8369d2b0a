/*
 * Declares a COM hierarchy definition that can also be used as a level and as a node. It adds
 * child levels and links, deletes or moves children by position, and offers a Delete with no
 * argument. Each public method has a matching explicit implementation for IInfoHierarchyLevelDef,
 * and Delete has one for IInfoHierarchyNodeDef too, so the call reached depends on the reference
 * type held. No managed state exists; the tree lives in the COM object.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("6401004F-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoHierarchyDefClass : IInfoHierarchyDef, InfoHierarchyDef, IInfoHierarchyLevelDef, IInfoHierarchyNodeDef {

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// AddLevel returns IInfoHierarchyLevelDef rather than a class type. The new level can
    /// therefore be asked for further levels and links, building the tree one call at a time.
    /// </summary>
    [System.Runtime.InteropServices.DispId(32)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.IInfoHierarchyLevelDef AddLevel();

    [System.Runtime.InteropServices.DispId(33)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.InfoHierarchyLinkDef AddLink();

    /// <summary>
    /// DeleteChild and MoveChild use integer positions among this definition's children. Their
    /// DispIds 34 and 35 match those of the level class, so late-bound code can treat both alike.
    /// </summary>
    [System.Runtime.InteropServices.DispId(34)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteChild([System.Runtime.InteropServices.In()] int Index);

    [System.Runtime.InteropServices.DispId(35)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void MoveChild([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

    /// <summary>
    /// These explicit implementations are bound to IInfoHierarchyLevelDef and
    /// IInfoHierarchyNodeDef. They carry no DispId and are reached only through references of those
    /// interface types.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void AlleRio.IInfoHierarchyLevelDef.Delete();

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern AlleRio.IInfoHierarchyLevelDef AlleRio.IInfoHierarchyLevelDef.AddLevel();

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern AlleRio.InfoHierarchyLinkDef AlleRio.IInfoHierarchyLevelDef.AddLink();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void AlleRio.IInfoHierarchyLevelDef.DeleteChild([System.Runtime.InteropServices.In()] int Index);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void AlleRio.IInfoHierarchyLevelDef.MoveChild([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void AlleRio.IInfoHierarchyNodeDef.Delete();
  }
}

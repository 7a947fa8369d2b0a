/*
 * Declares the base COM hierarchy node definition. Its single call, Delete, uses DispId 2, the
 * same id the level, link and hierarchy definition classes use for their Delete.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("64010049-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoHierarchyNodeDefClass : IInfoHierarchyNodeDef, InfoHierarchyNodeDef {

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete();
  }
}

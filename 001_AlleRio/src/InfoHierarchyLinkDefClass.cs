/*
 * Declares a COM hierarchy link definition whose only call is Delete. It is exposed publicly with
 * DispId 2 and again as an explicit IInfoHierarchyNodeDef implementation, so the link can be
 * removed through either reference type.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("6401004D-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoHierarchyLinkDefClass : IInfoHierarchyLinkDef, InfoHierarchyLinkDef, IInfoHierarchyNodeDef {

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void AlleRio.IInfoHierarchyNodeDef.Delete();
  }
}

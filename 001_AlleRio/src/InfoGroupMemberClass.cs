/*
 * Wraps a COM group-membership object whose two extern calls return the linked InfoUser and
 * InfoGroup as interface pointers, resolved by the COM object with no state in the wrapper. Unlike
 * the other classes shown, it carries no TypeLibType attribute, so it is not flagged FCanCreate.
 */
namespace AlleRio {

  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("4275F413-170B-11D7-A13A-0050BF5A903A")]
  public class InfoGroupMemberClass : IInfoGroupMember, InfoGroupMember, IInfoDataRelationObject {

    [System.Runtime.InteropServices.DispId(1001)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.InfoUser GetObjectByUserID();

    [System.Runtime.InteropServices.DispId(1003)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AlleRio.InfoGroup GetObjectByGroupID();
  }
}

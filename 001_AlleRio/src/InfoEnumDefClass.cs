/*
 * Wraps a COM enumeration-definition object. Delete removes the object itself, AddElement hands
 * back an InfoEnumElementDef, and DeleteElement and MoveElement work on the element list by
 * integer position.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// The Guid is the CLSID used on creation; members are reached through IInfoEnumDef and
    /// InfoEnumDef.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010019-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoEnumDefClass : IInfoEnumDef, InfoEnumDef {

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Takes no position, so placement is left to COM; MoveElement can reposition the item
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoEnumElementDef AddElement();

        /// <summary>
        /// Index is a position passed to COM without managed checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElement(int Index);

        /// <summary>
        /// Both positions go to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveElement(int FromIndex, int ToIndex);
    }
}

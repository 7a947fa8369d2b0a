/*
 * Wraps a COM filter-definition object that exposes a list of property names read by position, and
 * a per-name boolean flag that can be read and written. All three members are runtime-forwarded
 * stubs with no managed state.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// The Guid is the CLSID used on creation. No class interface is generated, so members come
    /// through IInfoClassFilterDef and InfoClassFilterDef.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010033-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoClassFilterDefClass : IInfoClassFilterDef, InfoClassFilterDef {

        /// <summary>
        /// Reads the name at position Index; the BSTR from COM is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames(int Index);
        
        /// <summary>
        /// Shares DispId 9 with the setter below because both are halves of one COM indexed
        /// property keyed by PropertyName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_IncludedProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// PropertyName precedes Value because COM passes the index argument ahead of the new value
        /// in an indexed property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_IncludedProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName, bool Value);
    }
}

/*
 * Wraps a COM enumeration-element object whose one member here deletes it through a
 * runtime-forwarded call.
 */
namespace AlleRio {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010017-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoEnumElementDefClass : IInfoEnumElementDef, InfoEnumElementDef {

        /// <summary>
        /// Acts on the native object behind this wrapper; the managed reference stays set
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

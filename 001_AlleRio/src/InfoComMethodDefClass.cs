/*
 * Wraps a COM method-definition object; its one member here removes that object, with the body
 * supplied by the runtime.
 */
namespace AlleRio {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010021-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoComMethodDefClass : IInfoComMethodDef, InfoComMethodDef {

        /// <summary>
        /// Takes no argument, so it acts on the native object behind this wrapper; the managed
        /// reference stays set afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

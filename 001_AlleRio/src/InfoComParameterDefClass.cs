/*
 * Wraps a COM parameter-definition object whose one member here deletes it through a
 * runtime-forwarded call.
 */
namespace AlleRio {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6401001D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoComParameterDefClass : IInfoComParameterDef, InfoComParameterDef {

        /// <summary>
        /// Acts on the native object itself; a failing HRESULT surfaces as an exception rather than
        /// a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

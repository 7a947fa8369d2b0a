/*
 * Wraps a COM milestones object whose one member here reads a patch by position.
 */
namespace AlleRio {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010067-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoDataModelMilestonesClass : IInfoDataModelMilestones, InfoDataModelMilestones {

        /// <summary>
        /// SpecialName indexed-property getter, called as get_Patches(i); the COM interface pointer
        /// comes back wrapped as InfoDataModelPatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoDataModelPatch get_Patches(int Index);
    }
}

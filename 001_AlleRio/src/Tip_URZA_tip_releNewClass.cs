/*
 * COM class wrapper whose two methods return linked objects as interface pointers. It implements
 * IInfoDataRelationObject and declares no Edit-to-Delete methods.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F43A-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Tip_URZA_tip_releNewClass : ITip_URZA_tip_releNew, Tip_URZA_tip_releNew, IInfoDataRelationObject
    {
        /// <summary>
        /// Reached late-bound under DispId 1001. The native interface pointer comes back wrapped
        /// for managed callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1001)]
        public virtual extern Spravochnik_tipov_releNew GetObjectByKod_tipa_rele();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1003)]
        public virtual extern DefenceTypeRecordNew GetObjectByKod_tipa_URZA();
    }
}

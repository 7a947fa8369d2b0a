/*
 * Imports a COM coclass that implements IInfoDataRelationObject rather than the static-object
 * interface. Its two getters return a PowerDefenceNew and a DefenceParamDescRecordNew under
 * dispatch IDs 1001 and 1003.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4275F434-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class Parametry_URZANewClass : IParametry_URZANew, Parametry_URZANew, IInfoDataRelationObject
    {
        /// <summary>
        /// Takes no arguments, and the returned object is marshaled as a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern PowerDefenceNew GetObjectByKod_URZA();

        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DefenceParamDescRecordNew GetObjectByKod_tipa_parametra();
    }
}

/*
 * Imports a COM coclass that also implements IInfoDataStaticObject. Its two GetObjectBy methods
 * return related objects as COM interface pointers under dispatch IDs 1002 and 1004. Edit, Cancel,
 * Post, Refresh and Delete are extern calls as well.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F359-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class OperaciyaNewClass : IOperaciyaNew, OperaciyaNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Takes no arguments, so the COM object works out the OperationTypeRecordNew from its own
        /// state.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OperationTypeRecordNew GetObjectByKod_tipa_operacii();

        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWorkNew GetObjectByKod_raboty();

        /// <summary>
        /// Unlike the two getters above, these five carry no DispId or MethodCodeType, but they are
        /// still extern and run in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

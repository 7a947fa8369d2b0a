/*
 * Wraps a COM object with one extern lookup that returns a related addresses object as an
 * interface, plus five calls that act on the object itself, all supplied by the runtime.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F146-170B-11D7-A13A-0050BF5A903A")]
    public class LegalEntityNewClass : ILegalEntityNew, LegalEntityNew, IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AddressesNew GetObjectByAddressID();

        /// <summary>
        /// Edit through Delete carry neither DispId nor MethodCodeType here; failures still surface
        /// as exceptions from the COM call.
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

/*
 * Wraps a COM object with one extern lookup, DispId 0x3e9 (1001), that returns a related object as
 * an interface through the runtime.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4275F455-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class InspectionEPUItemsNewClass : IInspectionEPUItemsNew, InspectionEPUItemsNew, IInfoDataIrregularObject
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InspectionEPUNew GetObjectByInspectionEPU_ID();
    }
}

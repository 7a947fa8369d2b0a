/*
 * Wraps a COM object whose two extern methods each return a related COM object as an interface,
 * named after the ID it is looked up by. DispIds 0x3e9 and 0x3eb (1001 and 1003) are the
 * late-bound slots and must match the type library.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F422-170B-11D7-A13A-0050BF5A903A")]
    public class InspectionEPUConstructionsNewClass : IInspectionEPUConstructionsNew, InspectionEPUConstructionsNew, IInfoDataRelationObject
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InspectionEPUNew GetObjectByInspectionEPU_ID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictConstructionOrganizationsNew GetObjectByConstructionOrganizationID();
    }
}

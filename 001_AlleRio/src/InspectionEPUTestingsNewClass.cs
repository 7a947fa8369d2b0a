/*
 * Wraps a COM object whose two extern methods return related objects as interfaces, looked up by
 * the IDs their names carry.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4275F425-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class InspectionEPUTestingsNewClass : IInspectionEPUTestingsNew, InspectionEPUTestingsNew, IInfoDataRelationObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InspectionEPUNew GetObjectByInspectionEPU_ID();
        /// <summary>
        /// DispId 0x3eb (1003) sits two above the first lookup's 0x3e9, as in the other relation
        /// wrappers.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DictTestingOrganizationsNew GetObjectByTestingOrganizationID();
    }
}

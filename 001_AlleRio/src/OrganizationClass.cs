/*
 * Imports a COM organization coclass. Its only declared member is Refresh, an extern call sent to
 * the COM object under dispatch ID 204.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110134-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class OrganizationClass : IOrganization, Organization
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }
}

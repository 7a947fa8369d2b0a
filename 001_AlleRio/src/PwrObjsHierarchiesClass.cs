using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// Using new activates the COM class registered under this Guid; ClassInterfaceType.None means
    /// callers reach it only through its implemented interfaces.
    /// </summary>
    [ComImport, Guid("4275F4E2-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class PwrObjsHierarchiesClass : IPwrObjsHierarchies, PwrObjsHierarchies, IInfoHierarchies
    {
        /// <summary>
        /// The runtime forwards this extern call to the COM object, passing the filter text as a
        /// BSTR and returning an interface pointer.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoHierarchyObjects GetPowerNetNew([In][MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
    }
}

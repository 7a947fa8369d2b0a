/*
 * Managed wrapper for a COM class that implements IInfoDataRelationObject. Its two members forward
 * to the COM object, and each returns a linked object as an interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F43D-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Tipy_kondensatorov_BSKNewClass : ITipy_kondensatorov_BSKNew, Tipy_kondensatorov_BSKNew, IInfoDataRelationObject
    {
        /// <summary>
        /// DispIds 1001 and 1003 separate these two methods for IDispatch callers. Each result is
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1001)]
        public virtual extern PowerCapacitorBankNew GetObjectByKod_batarei_kondensatorov();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1003)]
        public virtual extern CapacitorTypeRecordNew GetObjectByKod_tipa_kondensatora();
    }
}

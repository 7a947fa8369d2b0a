/*
 * Hidden COM class wrapper with one forwarded method that passes a value, a timestamp and a status
 * to the COM object and returns a bool.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("64110078-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TelemetryObjectClass : ITelemetryObject, TelemetryObject
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter passes Value as a VARIANT, so any type a
        /// VARIANT can hold may be given.
        /// </summary>
        [DispId(4103)]
        public virtual extern bool SetNewValue([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] DateTime DateTime, [In] int Status);
    }
}

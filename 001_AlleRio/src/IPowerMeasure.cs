/*
 * Declares the COM interface for a measure object, with indexed lookups of value names and units
 * returned as BSTR strings and parameterless Post and Refresh calls.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using System;
    using stdole;
    
    [TypeLibType(((short)(4176)))]
    [Guid("6411010F-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerMeasure {
        
        /// <summary>
        /// The name and the unit for a value are read through separate calls, each taking an index.
        /// </summary>
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ValueNames([In()] int Index);
        
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ValueUnits([In()] int Index);
        
        [DispId(207)]
        void Post();
        
        [DispId(208)]
        void Refresh();
    }
}

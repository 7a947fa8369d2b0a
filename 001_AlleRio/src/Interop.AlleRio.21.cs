/*
 * Declares a COM interface, bound by its GUID, that adds one dispatch method to IInfoHierarchies
 * and returns a hierarchy-object collection.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("4275F4E1-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    public interface IPwrObjsHierarchies : IInfoHierarchies
    {
        
        /// <summary>
        /// The filter is marshaled as a BSTR, and callers who omit it pass an empty string.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.InfoHierarchyObjects GetPowerNetNew([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string WhereExpression);
    }
}

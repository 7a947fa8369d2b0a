/*
 * Wraps a COM menu object. Items are found, added or deleted by name, with each call passed as a
 * BSTR to the COM side and any returned item given back as a MenuItem interface.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600D0015-170B-11D7-A13A-0050BF5A903A")]
    public class MenuClass : IMenu, Menu
    {
        /// <summary>
        /// CreateIfNotFound is optional and defaults to false through DefaultParameterValue, so
        /// MenuByName(name) only looks the item up. Passing true asks the COM side to create it
        /// when it is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem MenuByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);
        /// <summary>
        /// Name is optional here, so AddMenu() may be called with no argument and the attribute
        /// supplies the default.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddMenu([Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void DeleteMenu([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}

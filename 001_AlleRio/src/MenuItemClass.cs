/*
 * Declares the COM-imported coclass for a menu item. Every method is an extern stub with no
 * managed body, so each call is forwarded by the runtime to the COM object under the dispatch ID
 * on its attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("600D0013-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        /// <summary>
        /// Looks up a child item by a BSTR name. CreateIfNotFound defaults to false, so a caller
        /// who omits it gets only an existing item.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);

        /// <summary>
        /// When no name is given, the default empty string is passed on to the COM object.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddItem([In] [MarshalAs(UnmanagedType.BStr)] string Name = "");

        /// <summary>
        /// Takes the item name as a BSTR. Unlike Delete below, it needs an argument.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteItem([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}

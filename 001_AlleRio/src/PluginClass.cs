/*
 * Imports a COM plugin coclass whose three members are extern calls routed to the COM object under
 * dispatch IDs 11, 12 and 13.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("60030012-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class PluginClass : IPlugin, Plugin
    {
        /// <summary>
        /// No arguments are passed, so the returned bool depends only on the plugin instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern bool HasHelp();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowAbout();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowHelp();
    }
}

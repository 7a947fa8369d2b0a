/*
 * Lists three plugin kinds as a COM enum with values 0, 1 and 2, where zero is PluginKindFiled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("60030007-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginKindConstants
    {
        PluginKindFiled = 0x0,
        PluginKindProcedured = 0x1,
        PluginKindActiveX = 0x2,
    }
}

/*
 * Derives the support-insulator COM interface from IPowerInsulator and redeclares only Post and
 * Refresh with new, at DispIds 210 and 211, for calls made through this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
    // TypeLibType: TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden
    [ComImport]
    [Guid("6411009B-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    public interface IPowerSupportInsulator : IPowerInsulator
    {
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Post();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();
    }
}

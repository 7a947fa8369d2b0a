/*
 * Declares one COM call, IsReferenced, whose bool result is computed inside the external object;
 * the managed side adds no logic.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 4176)]
    [Guid("64010014-170B-11D7-A13A-0050BF5A903A")]
    public interface IInfoComDataDef
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool IsReferenced();
    }
}

/*
 * Declares one parameterless COM call, Delete at dispatch id 6, that the runtime passes to the
 * external object without any managed logic.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 4176)]
    [Guid("64010022-170B-11D7-A13A-0050BF5A903A")]
    public interface IInfoComPropertyDef
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}

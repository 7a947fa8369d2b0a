/*
 * Declares a COM interface with a single parameterless Delete, dispatch id 6, that the runtime
 * forwards straight to the external object.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 4176)]
    [Guid("6401001C-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IInfoComParameterDef
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Delete();
    }
}

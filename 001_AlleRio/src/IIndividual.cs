/*
 * Adds one parameterless COM call to ILegalEntity, at dispatch id 204, and its work runs entirely
 * inside the external object.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("64110135-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    [ComImport]
    public interface IIndividual : ILegalEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        void Refresh();
    }
}

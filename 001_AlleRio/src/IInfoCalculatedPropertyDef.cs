/*
 * Extends IInfoPersistPropertyDef with one parameterless COM call, Delete at dispatch id 6,
 * carried out wholly by the external object.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("6401002C-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    public interface IInfoCalculatedPropertyDef : IInfoPersistPropertyDef
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Delete();
    }
}

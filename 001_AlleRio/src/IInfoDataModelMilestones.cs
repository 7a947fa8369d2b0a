/*
 * Declares one COM accessor, marked SpecialName, that reads an InfoDataModelPatch by int position
 * as the get half of an indexed property named Patches.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("64010066-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    public interface IInfoDataModelMilestones
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoDataModelPatch get_Patches([In] int Index);
    }
}

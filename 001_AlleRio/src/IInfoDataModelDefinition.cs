/*
 * Declares, for COM interop, edit, cancel, post, refresh and delete calls on a single record under
 * dispatch ids 10 through 14; their order sets the vtable slots and must be kept.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("B1E86004-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoDataModelDefinition : IInfoDataStaticObject
    {
        [DispId(10)]
        void Edit();
        [DispId(11)]
        void Cancel();
        [DispId(12)]
        void Post();
        [DispId(13)]
        void Refresh();
        [DispId(14)]
        void Delete();
    }
}

/*
 * Declares, for COM interop, an interface exposing only a Delete call at dispatch id 7.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("64010022-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoLinkedCollectionDef
    {
        [DispId(7)]
        void Delete();
    }
}

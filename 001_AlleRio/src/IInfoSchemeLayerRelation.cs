/*
 * Declares the COM interface of a scheme-to-layer relation, extending IInfoDataRelationObject with
 * two calls that resolve each side to its object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("4275F415-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoSchemeLayerRelation : IInfoDataRelationObject
    {
        /// <summary>
        /// Resolves the scheme side of the relation to an InfoScheme object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoScheme GetObjectBySchemeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoSchemeLayer GetObjectByLayerID();
    }
}

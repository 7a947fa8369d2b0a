/*
 * Imports a creatable COM rectangle coclass with a distance query and an inside test. Both are
 * extern, and the COM object answers them under dispatch IDs 211 and 212.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("600A0011-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ModelRectClass : IModelRect, ModelRect
    {
        /// <summary>
        /// InsideDistance defaults to 0 when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}

/*
 * Imports a creatable COM point coclass whose one declared member, DistanceTo, is an extern call
 * dispatched under ID 4 that measures from the given X and Y.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("600A000B-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ModelPointClass : IModelPoint, ModelPoint
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double DistanceTo([In] double X, [In] double Y);
    }
}

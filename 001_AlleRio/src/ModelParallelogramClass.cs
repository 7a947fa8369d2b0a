/*
 * Imports a creatable COM parallelogram coclass whose corners are ModelPoint objects. Each
 * property appears in three forms that share one dispatch ID: get_ reads it, let_ assigns by value
 * and set_ assigns by reference, matching the COM property get, put and putref forms. Corner is
 * indexed and marked as the default collection element. The distance query and the inside test
 * take X and Y coordinates, and the COM object answers them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable, so it can be instantiated through COM activation.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("600A0015-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ModelParallelogramClass : IModelParallelogram, ModelParallelogram
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint get_MainCorner();

        /// <summary>
        /// let_ is the put form, which passes the ModelPoint by value as an interface pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] ModelPoint Value);

        /// <summary>
        /// The ref parameter makes this the putref form of MainCorner under the same dispatch ID 1.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// FDefaultCollelem marks this indexed getter as the default collection element. Index
        /// picks the corner, and the COM server decides which values are valid.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelPoint get_Corner([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ModelPoint Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern void set_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// InsideDistance defaults to 0 when omitted. How points inside the shape are scored is up
        /// to the COM implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        /// <summary>
        /// Reports whether the point (X, Y) lies inside, and is answered under dispatch ID 9.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}

/*
 * Imports a creatable COM parallelogram coclass whose corners are Point objects. MainCorner and
 * Corner each come as get_, let_ and set_ methods under one dispatch ID, the COM get, put-by-value
 * and putref forms. Corner takes an index and is the default collection element. DistanceTo and
 * IsInside take X and Y, and the COM object answers them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// FCanCreate lets this coclass be created through COM activation.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("600A0013-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class ParallelogramClass : IParallelogram, Parallelogram
    {
        /// <summary>
        /// All three MainCorner forms share dispatch ID 1, so they are one COM property rather than
        /// three members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Point get_MainCorner();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] Point Value);

        /// <summary>
        /// Passing Point by ref makes this the putref form, which assigns the interface reference
        /// itself.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_MainCorner([In] [MarshalAs(UnmanagedType.Interface)] ref Point Value);

        /// <summary>
        /// Index selects the corner, and the COM server decides which indexes are valid.
        /// FDefaultCollelem makes this the default collection element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern Point get_Corner([In] int Index);

        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Point Value);

        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Corner([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ref Point Value);

        /// <summary>
        /// InsideDistance defaults to 0 when the caller leaves it out.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);

        /// <summary>
        /// Returns whether (X, Y) lies inside the shape, answered under dispatch ID 9.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsInside([In] double X, [In] double Y);
    }
}

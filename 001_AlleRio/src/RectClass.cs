/*
 * Wraps a rectangle COM class that clients may create directly, since FCanCreate is set. Both
 * geometric queries are extern and run inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("600A000D-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class RectClass : IRect, Rect
	{
		/// <summary>
		/// InsideDistance defaults to 0.0, so C# callers may pass only X and Y.
		/// </summary>
		[DispId(211), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0.0);

		[DispId(212), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsInside([In] double X, [In] double Y);
	}
}

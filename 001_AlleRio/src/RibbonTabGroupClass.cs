/*
 * Wraps a ribbon tab group COM class that exposes a Bar property through raw accessor methods,
 * plus a Delete call under DispId 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("600D003B-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class RibbonTabGroupClass : IRibbonTabGroup, RibbonTabGroup
	{
		/// <summary>
		/// get_Bar, let_Bar and set_Bar all use DispId 1 because they are the getter and the two
		/// setter forms of one COM property. set_Bar takes the interface by reference.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Bar get_Bar();

		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void let_Bar([In][MarshalAs(UnmanagedType.Interface)] Bar Result);

		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Bar([In][MarshalAs(UnmanagedType.Interface)] ref Bar Result);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}

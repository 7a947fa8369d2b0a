/*
 * Wraps a ribbon COM class that has two extern calls: one finds a tab by name, the other creates a
 * new tab. Each returns the tab as a RibbonTab interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("600D0037-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class RibbonClass : IRibbon, Ribbon
	{
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RibbonTab TabByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Name is optional in C#. Whatever value is passed crosses as a BSTR.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RibbonTab CreateNewTab([In][MarshalAs(UnmanagedType.BStr)] string Name = "");
	}
}

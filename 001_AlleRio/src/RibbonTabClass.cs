/*
 * Wraps a single ribbon tab COM class. It creates groups inside the tab and can delete itself,
 * both through extern calls into the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("600D0039-170B-11D7-A13A-0050BF5A903A")]
	public class RibbonTabClass : IRibbonTab, RibbonTab
	{
		/// <summary>
		/// Name is optional. The new group comes back as a RibbonTabGroup interface pointer.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RibbonTabGroup CreateNewGroup([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}

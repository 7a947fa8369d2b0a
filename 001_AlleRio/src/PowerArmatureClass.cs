/*
 * Imports a COM coclass whose two methods, Post with DispId 207 and Refresh with 208, run in the
 * COM server. Callers reach them through IPowerArmature or PowerArmature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	[Guid("6411009E-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PowerArmatureClass : System.Object, IPowerArmature, PowerArmature
	{
		//
		// Summary:
		//     [Java-Method] void Post()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void Post();

		//
		// Summary:
		//     [Java-Method] void Refresh()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void Refresh();
	}
}

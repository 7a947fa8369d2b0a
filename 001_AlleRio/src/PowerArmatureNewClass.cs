/*
 * Imports a COM coclass whose getters return linked objects from the COM server.
 * GetObjectByArmatureTypeID yields an ArmatureTypeRecordNew and GetObjectByKod_obekta an
 * IPowerObjectNew, both as runtime-wrapped interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	[Guid("4275F110-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PowerArmatureNewClass : System.Object, IPowerArmatureNew, PowerArmatureNew, IInfoDataVirtualObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ArmatureTypeRecordNew GetObjectByArmatureTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByKod_obekta();
	}
}

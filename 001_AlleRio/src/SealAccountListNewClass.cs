/*
 * Wraps a COM relation object with a single extern method, reached through DispId 1002, that
 * returns a PowerMeterNew interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F428-170B-11D7-A13A-0050BF5A903A")]
	public class SealAccountListNewClass : ISealAccountListNew, SealAccountListNew, IInfoDataRelationObject
	{
		[DispId(1002), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeterNew GetObjectByCounterID();
	}
}

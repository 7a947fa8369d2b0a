/*
 * Wraps a COM irregular data object (IInfoDataIrregularObject) with one extern lookup, DispId
 * 1001, that returns a PowerCapacitorBankNew interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("4275F473-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class Stupeni_BSKNewClass : IStupeni_BSKNew, Stupeni_BSKNew, IInfoDataIrregularObject
	{
		[DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerCapacitorBankNew GetObjectByKod_batarei_kondensatorov();
	}
}

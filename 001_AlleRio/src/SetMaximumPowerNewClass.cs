/*
 * Wraps a COM static data object with one extern lookup for a linked PersonnelRecordNew, plus five
 * extern record methods that carry no DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F308-170B-11D7-A13A-0050BF5A903A")]
	public class SetMaximumPowerNewClass : ISetMaximumPowerNew, SetMaximumPowerNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispId 1002 is the late-binding number for this call. The result is marshaled as a COM
		/// interface pointer.
		/// </summary>
		[DispId(1002), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonnelRecordNew GetObjectByExecutorID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Edit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}

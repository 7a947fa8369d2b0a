/*
 * Wraps a COM static data object. Two extern lookups return linked objects as interfaces, and five
 * extern record methods with no DispId pass straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("4275F410-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class ShlejfNewClass : IShlejfNew, ShlejfNew, IInfoDataStaticObject
	{
		/// <summary>
		/// Returns the IPowerObjectNew interface rather than a concrete class, so the result can be
		/// any object that implements it. DispId 1001 identifies the call.
		/// </summary>
		[DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByKod_obekta();

		[DispId(1004), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WireTypeRecordNew GetObjectByKod_tipa_provoda();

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

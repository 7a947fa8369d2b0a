/*
 * Wraps a COM static data object. Two DispId-tagged methods fetch linked objects as interfaces.
 * Edit, Cancel, Post, Refresh and Delete are extern, have no DispId here, and forward straight to
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F305-170B-11D7-A13A-0050BF5A903A")]
	public class SealAccountTasksNewClass : ISealAccountTasksNew, SealAccountTasksNew, IInfoDataStaticObject
	{
		/// <summary>
		/// Both GetObjectBy methods marshal their result as a COM interface. DispIds 1001 and 1003
		/// give them fixed late-binding numbers.
		/// </summary>
		[DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SealAccountsNew GetObjectBySealAccountID();

		[DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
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

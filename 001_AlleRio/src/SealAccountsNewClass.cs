/*
 * Wraps a COM static data object. Four extern methods each return one linked object as a COM
 * interface, and the five DispId-free record methods at the end forward to the COM object
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F302-170B-11D7-A13A-0050BF5A903A")]
	public class SealAccountsNewClass : ISealAccountsNew, SealAccountsNew, IInfoDataStaticObject
	{
		/// <summary>
		/// The DispIds 1004, 1006, 1012 and 1014 fix how IDispatch callers reach each lookup.
		/// Changing one breaks late-bound callers.
		/// </summary>
		[DispId(1004), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonnelRecordNew GetObjectByActExecutorID();

		[DispId(1006), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SealAccountReasonsNew GetObjectBySealAccountReasonID();

		[DispId(1012), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerConsumingObjectNew GetObjectByConsumingObjectID();

		[DispId(1014), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalEntityNew GetObjectByAbonentID();

		/// <summary>
		/// Edit through Delete have no body and no DispId. The COM object performs each call.
		/// </summary>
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

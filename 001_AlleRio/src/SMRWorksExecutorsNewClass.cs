/*
 * Wraps a COM relation object (IInfoDataRelationObject). Its two extern methods return the related
 * objects as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("4275F42B-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class SMRWorksExecutorsNewClass : ISMRWorksExecutorsNew, SMRWorksExecutorsNew, IInfoDataRelationObject
	{
		/// <summary>
		/// DispIds 1001 and 1003 route late-bound calls to these two methods. The numbers need not
		/// be consecutive.
		/// </summary>
		[DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PIRAndSMRWorksNew GetObjectByApplicationID();

		[DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonnelRecordNew GetObjectByExecutorID();
	}
}

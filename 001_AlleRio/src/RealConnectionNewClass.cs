/*
 * Declares a COM class to .NET. ComImport with no class interface means each extern member is
 * carried out by the COM object. The five record methods below have no DispId attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("4275F2FC-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class RealConnectionNewClass : IRealConnectionNew, RealConnectionNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispId 1002 names this call for late binding. The PersonnelRecordNew result comes back
		/// marshaled as a COM interface pointer.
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

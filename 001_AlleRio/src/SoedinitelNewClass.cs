/*
 * Wraps a COM static data object with three extern lookups, each returning a linked object as an
 * interface. Five extern record methods without DispIds forward to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F365-170B-11D7-A13A-0050BF5A903A")]
	public class SoedinitelNewClass : ISoedinitelNew, SoedinitelNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispIds 1002, 1004 and 1007 give these lookups their late-binding numbers. All three
		/// results cross as COM interface pointers.
		/// </summary>
		[DispId(1002), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ConnectorTypeRecordNew GetObjectByKod_tipa_soedinitelya();

		[DispId(1004), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MountingMethodRecordNew GetObjectByKod_sposoba_montazha();

		[DispId(1007), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerAirSpanNew GetObjectByKod_proleta();

		/// <summary>
		/// These record methods carry no DispId attribute. The COM object carries out each of them.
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

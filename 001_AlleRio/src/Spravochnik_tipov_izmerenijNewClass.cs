/*
 * Wraps a COM static data object. One extern lookup returns a linked ObjectTypeRecordNew, and
 * Edit, Cancel, Post, Refresh and Delete forward to the COM object with no DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("4275F3CB-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class Spravochnik_tipov_izmerenijNewClass : ISpravochnik_tipov_izmerenijNew, Spravochnik_tipov_izmerenijNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispId 1003 is the late-binding number for this lookup. Its result crosses as a COM
		/// interface pointer.
		/// </summary>
		[DispId(1003), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByKod_tipa_obekta();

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

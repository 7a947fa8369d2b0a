/*
 * Imports a COM coclass for an air switch type record whose methods all run in the COM server. Two
 * getters return linked DictDocumentsNew objects, and Edit, Cancel, Post, Refresh and Delete act
 * on the record the server holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	[Guid("4275F1B5-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PowerAirSwitchTypeRecordNewClass : System.Object, IPowerAirSwitchTypeRecordNew, PowerAirSwitchTypeRecordNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

		/// <summary>
		/// These five carry no DispId, so they are bound through their declaring interfaces and not
		/// by a dispatch number of their own.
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

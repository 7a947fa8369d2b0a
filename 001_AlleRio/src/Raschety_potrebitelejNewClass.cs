/*
 * Declares a COM class to .NET. With ComImport and no class interface, every extern InternalCall
 * member runs inside the COM object, not in managed code. Edit, Cancel, Post, Refresh and Delete
 * carry no DispId here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("4275F35F-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class Raschety_potrebitelejNewClass : IRaschety_potrebitelejNew, Raschety_potrebitelejNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispId 1002 lets late-bound IDispatch callers reach this method. It returns a
		/// PowerSupplyContractNew marshaled as a COM interface pointer.
		/// </summary>
		[DispId(1002), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerSupplyContractNew GetObjectBySupplyContractID();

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

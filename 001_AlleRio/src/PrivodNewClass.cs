/*
 * Declares a COM-imported coclass exposing two lookup methods and five editing calls, all extern,
 * so the runtime routes every call to the underlying COM object.
 */
namespace AlleRio
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport()]
	[Guid("4275F35C-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PrivodNewClass : IPrivodNew, PrivodNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispId values are the dispatch numbers late-bound callers use. With
		/// ClassInterfaceType.None, members are reached only through the implemented interfaces.
		/// </summary>
		[DispId(1001)]  // 0x000003E9
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerEquipmentNew GetObjectByKod_privoda();

		[DispId(1003)]  // 0x000003EB
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DriveTypeRecordNew GetObjectByKod_tipa_privoda();

		/// <summary>
		/// These five methods carry no DispId, unlike the two lookups above.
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

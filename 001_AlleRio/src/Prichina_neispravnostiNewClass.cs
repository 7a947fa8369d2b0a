/*
 * Declares a COM-imported coclass through which managed code reaches three lookup methods. The
 * runtime supplies each extern body and forwards the call to the COM object. Each returned
 * interface pointer comes back as a managed wrapper.
 */
namespace AlleRio
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Creating this class with new makes the runtime instantiate the COM class identified by this
	/// Guid.
	/// </summary>
	[ComImport()]
	[Guid("4275F46A-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Prichina_neispravnostiNewClass : IPrichina_neispravnostiNew, Prichina_neispravnostiNew, IInfoDataIrregularObject
	{
		[DispId(1001)]  // 0x000003E9
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PossibleFailureCauseRecordNew GetObjectByKod_tipa_prichiny();

		[DispId(1003)]  // 0x000003EB
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefectNew GetObjectByKod_neispravnosti();

		[DispId(1005)]  // 0x000003ED
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PossibleFailureCauseRecordNew GetObjectByKod_tipa_neispravnosti();
	}
}

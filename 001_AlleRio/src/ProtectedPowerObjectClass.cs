/*
 * Declares a hidden COM-imported coclass that reads an indexed list of defences and refreshes,
 * adds or deletes entries by identifier, each call forwarded by the runtime to the COM object.
 */
namespace AlleRio
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The FHidden flag marks the class as hidden in its type library.
	/// </summary>
	[ComImport()]
	[Guid("6411007A-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public class ProtectedPowerObjectClass : IProtectedPowerObject, ProtectedPowerObject
	{
		/// <summary>
		/// SpecialName marks this as the getter of the indexed property Defences, so Index selects
		/// the element returned.
		/// </summary>
		[DispId(8194)]  // 0x00002002
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefence get_Defences([In] int Index);

		[DispId(8195)]  // 0x00002003
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RefreshDefences();

		[DispId(8196)]  // 0x00002004
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddDefence([In] int DefenceID);

		[DispId(8197)]  // 0x00002005
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool DeleteDefence([In] int DefenceID);
	}
}

/*
 * Exposes a COM object, created from the CLSID in the Guid attribute, whose methods each return a
 * related record object. Every call goes straight through the runtime to that object. Each method
 * that IPowerObjectNew also declares appears twice: once as a public virtual member with a
 * dispatch ID, and once as an explicit interface implementation. Callers therefore reach the same
 * server method through either the class or the interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4275F0F2-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public class PowerDispatchDeviceNewClass : IPowerDispatchDeviceNew, PowerDispatchDeviceNew, IPowerObjectNew
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1012)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1015)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1018)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1021)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2002)]
		public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

		/// <summary>
		/// These explicit implementations carry no DispId of their own. Calls made through an
		/// IPowerObjectNew reference land here rather than on the public members above, and both
		/// reach the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
	}
}

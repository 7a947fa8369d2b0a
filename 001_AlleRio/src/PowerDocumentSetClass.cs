/*
 * Wraps a COM collection of document objects. AddDocument and get_DocumentByID hand back
 * PowerDocument interfaces, and DeleteDocument removes a document by its integer ID; the COM
 * server carries out all of it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64110112-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public class PowerDocumentSetClass : IPowerDocumentSet, PowerDocumentSet
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(204)]
		public virtual extern PowerDocument AddDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void RefreshDocuments();

		/// <summary>
		/// SpecialName with the get_ prefix makes this the read accessor of an indexed DocumentByID
		/// property keyed by ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(207)]
		public virtual extern PowerDocument get_DocumentByID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void DeleteDocument([In] int Id);
	}
}

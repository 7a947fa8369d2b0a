/*
 * Wraps a COM document object whose work runs entirely in the COM server. The class adds no state,
 * and the runtime forwards each extern call to the server using the dispatch ID shown.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64110114-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public class PowerDocumentClass : IPowerDocument, PowerDocument
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void EditData();

		/// <summary>
		/// The file name is marshaled as a BSTR, and the bool result is whatever the COM server
		/// reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern bool LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void RefreshName();
	}
}

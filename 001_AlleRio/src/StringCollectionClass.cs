/*
 * Wraps a creatable COM string collection. Its extern methods add, delete, clear, invert and sort
 * the items inside the COM object. Delete, Clear and Invert are also implemented a second time,
 * explicitly for ICustomCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("6002000C-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class StringCollectionClass : IStringCollection, StringCollection, ICustomCollection
	{
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int Index);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Invert();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.BStr)] string Number);

		/// <summary>
		/// Because of params, callers can list the strings directly. They arrive as one object
		/// array.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddItems([In] params object[] Strings);

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Sort();

		/// <summary>
		/// These explicit ICustomCollection implementations handle calls made through that
		/// interface, separately from the public methods with DispIds 3 to 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICustomCollection.Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICustomCollection.Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICustomCollection.Invert();
	}
}

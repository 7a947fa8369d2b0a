using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// Cursor-style collection wrapper. The FCanCreate flag allows the class to be created
	/// directly, not only obtained from another object.
	/// </summary>
	[Guid("4275F4E6-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PowerArmatureCollectionClass : System.Object, IInfoDataObjects, PowerArmatureCollection
	{
		//
		// Summary:
		//     [Java-Method] boolean IsEmpty()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool IsEmpty();

		/// <summary>
		/// Bof and Eof report the cursor position. Call them before reading, because IsEmpty, First
		/// and Last alone do not show that the cursor went past an end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool Bof();

		/// <summary>
		/// A loop of First followed by Next until Eof visits each record once. Call Eof before
		/// reading, since on an empty set it is true at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool Eof();

		//
		// Summary:
		//     [Java-Method] void First()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void First();

		//
		// Summary:
		//     [Java-Method] void Last()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Last();

		//
		// Summary:
		//     [Java-Method] void Prior()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Prior();

		//
		// Summary:
		//     [Java-Method] void Next()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Next();

		//
		// Summary:
		//     [Java-Method] void MoveBy(long Distance)
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void MoveBy([In] int Distance);

		//
		// Summary:
		//     [Java-Method] boolean Seek(long ObjectId)
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern bool Seek([In] int ObjectId);

		//
		// Summary:
		//     [Java-Method] boolean Locate(String KeyFields, Object KeyValues, boolean CaseInsensitive, boolean
		//     PartialKey)
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

		//
		// Summary:
		//     [Java-Method] void Refresh()
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Refresh();
	}
}

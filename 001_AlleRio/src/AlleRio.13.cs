/*
 * Declares COM interop views of cursor-style collections whose implementations live in an external
 * COM server, not in .NET code. Every interface here carries the same members: emptiness and
 * boundary tests, movement, seeking by id, locating by key fields, refresh and a class-definition
 * getter. Only the Guid differs between them, and the Guid is what QueryInterface uses to choose
 * the view. A caller casts a COM object obtained elsewhere to one of these types. Declaration
 * order and DispIds fix the early-bound and late-bound contracts, so neither can be changed
 * freely.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
	/// <summary>
	/// Flagged dual and dispatchable, so each member is reachable through the vtable or through
	/// IDispatch by its DispId; FHidden only hides the type from browsers. ComImport makes the
	/// runtime get the implementation by QueryInterface with this Guid, which must equal the
	/// server's interface id.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC5154-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerAirSwitchNewCollection : IInfoDataObjects
	{
		/// <summary>
		/// The DispIds run from 2 to 12 and then jump to 19. Late-bound callers invoke by these
		/// numbers, so they must match the server's ids rather than be renumbered into a tidy
		/// sequence.
		/// </summary>
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
		/// IInfoClassDef. It is released when that wrapper is collected or handed to
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Same members and DispIds as the interface above. Casting to this type asks the server for a
	/// different interface id and throws InvalidCastException if the object lacks it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC5014-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerArmatureNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Again the Guid alone separates this view from its siblings. Copying a block to add a type
	/// therefore also means changing the Guid.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC514A-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerAutoSwitchNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// The member order inside the braces sets vtable slots for early-bound calls. Inserting or
	/// reordering a method shifts every later slot and misroutes calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC5019-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerBusNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Identical cursor surface. The optional parameters on Locate are compiled into each call
	/// site, so changing their defaults requires callers to be rebuilt.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC5087-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerCableLineNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Each collection interface here gets its own runtime-callable wrapper per cast target but
	/// shares the underlying COM object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC508C-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerCableNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Same contract as the rest. Its Guid must match the server's registration, or the cast fails
	/// at run time rather than at compile time.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC5091-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerCableSegmentNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Methods returning bool are marshalled as 4-byte Win32 BOOL by default on this interop path,
	/// not as a one-byte value.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC513B-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerCapacitorBankNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
	/// <summary>
	/// Last of the collection views, with the same DispId layout.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("F0BC50C8-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface IPowerCellGroupNewCollection : IInfoDataObjects
	{
		[DispId(2)]
		bool IsEmpty();
		[DispId(3)]
		bool Bof();
		[DispId(4)]
		bool Eof();
		[DispId(5)]
		void First();
		[DispId(6)]
		void Last();
		[DispId(7)]
		void Prior();
		[DispId(8)]
		void Next();
		[DispId(9)]
		void MoveBy([In] int Distance);
		[DispId(10)]
		bool Seek([In] int ObjectId);
		[DispId(11)]
		bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
		[DispId(12)]
		void Refresh();
		/// <summary>
		/// The class-definition getter keeps DispId 19 in every interface, so a late-bound caller
		/// can reach it with one id whatever the collection type.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IInfoClassDef ClassDef();
	}
}

/*
 * Declares the dual COM interface of a virtual class definition. It carries every member of the
 * static class definition and adds a collection of descendant definitions that callers can add to,
 * delete from, reorder and read by position. Calls go straight to the COM object through vtable
 * slots in declaration order, or through DispIds when late-bound. Failing HRESULTs come back as
 * COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// The interface derives from IInfoStaticClassDef, yet it repeats that interface's members with
	/// the same DispIds in the same order. It has to, because the runtime lays out a ComImport
	/// interface's vtable only from the members it declares itself. Dropping or reordering any of
	/// them would shift every later slot and send calls to the wrong method.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("64010038-170B-11D7-A13A-0050BF5A903A")]
	public interface IInfoVirtualClassDef : IInfoStaticClassDef
	{
		/// <summary>
		/// This Delete keeps DispId 8 so that late-bound callers reach the same member through
		/// either interface.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoClassIndexDef AddIndex();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteIndex([In] int Index);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveIndex([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// Like the other Add members apart from AddSqlProperty, it takes no argument, and its
		/// returned COM pointer is wrapped as the declared managed interface.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoClassFilterDef AddFilter();
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteFilter([In] int Index);
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveFilter([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// The get_ prefix together with SpecialName makes this an indexed property getter, read
		/// with a position argument.
		/// </summary>
		[DispId(19)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoClassFilterDef get_Filters([In] int Index);
		/// <summary>
		/// The argument is the filter's identifier, not a position in the filter collection.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoClassFilterDef FindFilterById([In] int FilterId);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoComMethodDef AddComMethod();
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteComMethod([In] int Index);
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveComMethod([In] int FromIndex, [In] int ToIndex);
		[DispId(25)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoComMethodDef get_MainComMethods([In] int Index);
		/// <summary>
		/// Name crosses as a BSTR, and SearchAncestor as a VARIANT_BOOL that is false when the
		/// caller leaves it out.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoComMethodDef FindComMethodByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoComPropertyDef AddComProperty();
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteComProperty([In] int Index);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveComProperty([In] int FromIndex, [In] int ToIndex);
		[DispId(31)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoComPropertyDef get_MainComProperties([In] int Index);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoComPropertyDef FindComPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		/// <summary>
		/// The SqlPropertyKindConstants argument is marshaled as its underlying integer value.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef AddSqlProperty([In] SqlPropertyKindConstants PropertyKind);
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteSqlProperty([In] int Index);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveSqlProperty([In] int FromIndex, [In] int ToIndex);
		[DispId(37)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef get_MainSqlProperties([In] int Index);
		/// <summary>
		/// Its return type is InfoSqlPropertyDef, unlike the InfoPersistPropertyDef returned by the
		/// neighbouring SQL property members.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoSqlPropertyDef FindSqlPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef FindPersistPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef FindPersistPropertyByFieldName([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] bool SearchAncestor = false);
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef FindLinkPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		/// <summary>
		/// The members from here on are the ones IInfoStaticClassDef lacks. Their DispIds start at
		/// 101, which keeps them clear of the repeated range that ends at 42.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoVirtualClassDef AddDescendant();
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteDescendant([In] int Index);
		/// <summary>
		/// Both positions are forwarded unchecked, so any range check happens only inside the COM
		/// object.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveDescendant([In] int FromIndex, [In] int ToIndex);
		/// <summary>
		/// This is the indexed getter for the descendant collection, so the position it takes is
		/// the one DeleteDescendant and MoveDescendant use.
		/// </summary>
		[DispId(105)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoVirtualClassDef get_Descendants([In] int Index);
	}
}

/*
 * Declares the dual COM interface of a static class definition. Through it, managed code adds,
 * deletes, reorders, reads by position and looks up the definition's indexes, filters, COM
 * methods, COM properties and SQL properties. No member has a managed body: the runtime forwards
 * each call to the COM object, through the vtable slot given by declaration order or, for
 * late-bound callers, through the DispId. Delete and Move members take integer positions, and the
 * Find members take a BSTR name plus a SearchAncestor flag that defaults to false.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// The Guid is the interface identifier the runtime asks for through QueryInterface. FDual
	/// makes the members reachable both through IDispatch by DispId and through the vtable, and
	/// FHidden keeps the interface out of type-library browsers.
	/// </summary>
	[ComImport, Guid("64010036-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IInfoStaticClassDef : IInfoClassDef
	{
		/// <summary>
		/// This is the only Delete here without a parameter; each child collection has its own
		/// Delete member that takes a position instead.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// MarshalAs Interface makes the runtime wrap the returned COM pointer in a managed wrapper
		/// of the declared type.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoClassIndexDef AddIndex();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteIndex([In] int Index);
		/// <summary>
		/// Positions are passed in by value as 32-bit integers and are checked only by the COM
		/// object. Because the signature does not preserve the HRESULT, a failing call surfaces as
		/// a COMException.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveIndex([In] int FromIndex, [In] int ToIndex);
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
		/// SpecialName together with the get_ prefix marks this as the getter of an indexed
		/// property, so the position goes in as the index argument.
		/// </summary>
		[DispId(19)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoClassFilterDef get_Filters([In] int Index);
		/// <summary>
		/// This lookup takes the filter's identifier, not its position, so its argument is not
		/// interchangeable with the one given to get_Filters or DeleteFilter.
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
		/// Name is marshaled as a BSTR. SearchAncestor is a C# optional parameter, so the call site
		/// fills in false when it is omitted, and a bool marshals as VARIANT_BOOL by default in a
		/// COM interface.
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
		/// This is the only Add here that takes an argument; the enum value crosses as its
		/// underlying integer.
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
		/// It returns InfoSqlPropertyDef, while the other SQL property members here return
		/// InfoPersistPropertyDef.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoSqlPropertyDef FindSqlPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef FindPersistPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
		/// <summary>
		/// This lookup matches on the field name rather than on the property name that
		/// FindPersistPropertyByName takes.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef FindPersistPropertyByFieldName([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] bool SearchAncestor = false);
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InfoPersistPropertyDef FindLinkPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
	}
}

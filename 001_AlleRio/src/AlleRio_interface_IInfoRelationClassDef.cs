/*
 * Declares the COM dispatch interface for a relation class definition, extending IInfoClassDef
 * with editing of its indexes, filters, COM methods, COM properties and SQL properties. Most
 * groups follow one pattern: an Add call returns a new definition object, Delete and Move take
 * integer positions, and a get_ accessor reads one item by position. Find calls look items up by
 * id, name or field name. Every member is an InternalCall stub, so each call goes to the
 * underlying COM object and the work happens there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    /// <summary>
    /// The Guid must match the COM interface identifier, and ComImport tells the runtime that an
    /// existing COM object implements this interface rather than managed code.
    /// </summary>
    [Guid("6401003A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoRelationClassDef : IInfoClassDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();

        /// <summary>
        /// The new index definition comes back as a COM interface pointer wrapped by the runtime,
        /// and callers set it up through that returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoClassIndexDef AddIndex();

        /// <summary>
        /// Delete and Move calls take positions, not ids, so a delete shifts the positions of the
        /// items after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void MoveIndex([In] int FromIndex, [In] int ToIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        InfoClassFilterDef AddFilter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DeleteFilter([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void MoveFilter([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// SpecialName with the get_ prefix marks an indexed property getter, which C# cannot
        /// declare on an interface, so C# code calls it as a method, for example get_Filters(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoClassFilterDef get_Filters([In] int Index);

        /// <summary>
        /// Looks a filter up by its numeric id rather than by its position, so the result does not
        /// depend on earlier MoveFilter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoClassFilterDef FindFilterById([In] int FilterId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComMethodDef AddComMethod();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void DeleteComMethod([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void MoveComMethod([In] int FromIndex, [In] int ToIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComMethodDef get_MainComMethods([In] int Index);

        /// <summary>
        /// SearchAncestor is optional and defaults to false, so omitting it sends false to the COM
        /// side; the name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComMethodDef FindComMethodByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComPropertyDef AddComProperty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void DeleteComProperty([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void MoveComProperty([In] int FromIndex, [In] int ToIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComPropertyDef get_MainComProperties([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComPropertyDef FindComPropertyByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        /// <summary>
        /// Unlike the other Add methods, this one takes a kind argument and returns the broader
        /// InfoPersistPropertyDef type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef AddSqlProperty([In] SqlPropertyKindConstants PropertyKind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void DeleteSqlProperty([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void MoveSqlProperty([In] int FromIndex, [In] int ToIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef get_MainSqlProperties([In] int Index);

        /// <summary>
        /// Returns InfoSqlPropertyDef, while the other property lookups below return
        /// InfoPersistPropertyDef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoSqlPropertyDef FindSqlPropertyByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef FindPersistPropertyByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        /// <summary>
        /// Keys the lookup on the database field name instead of the property name used by
        /// FindPersistPropertyByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef FindPersistPropertyByFieldName([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] bool SearchAncestor = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef FindLinkPropertyByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
    }
}

/*
 * Declares the COM interface through which managed code edits one definition object held by an
 * external server, which keeps all the state. Its members work on five lists: indexes, filters,
 * COM methods, COM properties and SQL properties. Every list has an Add call that returns an
 * interface pointer, plus Delete and Move calls that address entries by int position. All lists
 * but indexes also have a get_ accessor by position and a Find call by id or name. No range or
 * null checks happen on the managed side, so the server handles bad positions or names, or rejects
 * them with an exception.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("64010034-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType((short) 4176)]
    public interface IInfoClassDef
    {
        /// <summary>
        /// Takes no position, unlike the DeleteIndex-style calls below, so the server can only
        /// resolve its target from the object this reference points to.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// A null interface pointer from the server arrives as null, so check the returned
        /// InfoClassIndexDef before configuring it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        InfoClassIndexDef AddIndex();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void DeleteIndex([In] int Index);
        /// <summary>
        /// FromIndex and ToIndex are both positions in the same list and are not checked here; the
        /// other Move calls in this interface have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void MoveIndex([In] int FromIndex, [In] int ToIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoClassFilterDef AddFilter();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFilter([In] int Index);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveFilter([In] int FromIndex, [In] int ToIndex);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the read half of an indexed property,
        /// Filters, which C# code calls as the method get_Filters(i).
        /// </summary>
        [DispId(19)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoClassFilterDef get_Filters([In] int Index);
        /// <summary>
        /// FilterId is an int like the positions DeleteFilter and MoveFilter take, so the compiler
        /// cannot catch a position passed here by mistake.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoClassFilterDef FindFilterById([In] int FilterId);
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoComMethodDef AddComMethod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        void DeleteComMethod([In] int Index);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveComMethod([In] int FromIndex, [In] int ToIndex);
        [SpecialName]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoComMethodDef get_MainComMethods([In] int Index);
        /// <summary>
        /// Name travels as a BSTR; SearchAncestor is optional and the compiler fills in false when
        /// it is omitted, the same default every name-based Find call here uses.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoComMethodDef FindComMethodByName([MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool SearchAncestor = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoComPropertyDef AddComProperty();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteComProperty([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void MoveComProperty([In] int FromIndex, [In] int ToIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        InfoComPropertyDef get_MainComProperties([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoComPropertyDef FindComPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
        /// <summary>
        /// This is the only Add in this interface that takes an argument. Its result is typed
        /// InfoPersistPropertyDef, while FindSqlPropertyByName returns InfoSqlPropertyDef, so the
        /// two calls hand back different wrapper types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(33)]
        InfoPersistPropertyDef AddSqlProperty([In] SqlPropertyKindConstants PropertyKind);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        void DeleteSqlProperty([In] int Index);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveSqlProperty([In] int FromIndex, [In] int ToIndex);
        /// <summary>
        /// Also typed InfoPersistPropertyDef, matching AddSqlProperty rather than
        /// FindSqlPropertyByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef get_MainSqlProperties([In] int Index);
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoSqlPropertyDef FindSqlPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef FindPersistPropertyByName([MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool SearchAncestor = false);
        /// <summary>
        /// Same shape as FindPersistPropertyByName except that its string key is FieldName; both
        /// return InfoPersistPropertyDef.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        InfoPersistPropertyDef FindPersistPropertyByFieldName([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] bool SearchAncestor = false);
        /// <summary>
        /// Returns InfoPersistPropertyDef as well, so the wrapper type alone does not show which of
        /// the three persist-typed lookups produced an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InfoPersistPropertyDef FindLinkPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);
    }
}

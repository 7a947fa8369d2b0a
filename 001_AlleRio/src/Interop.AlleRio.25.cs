/*
 * Declares managed wrappers for COM coclasses in the AlleRio type library: an editable relation
 * class definition, two definition collections, a scheme-layer relation object and an SQL
 * parameter definition. Every member is an extern InternalCall stub with no managed body, so the
 * runtime forwards each call to the underlying COM object, and a failing HRESULT comes back as a
 * .NET exception. The definition and collection classes expose most operations twice, once as a
 * public virtual member and once as an explicit implementation of a base interface. Both paths
 * reach the same COM object. Child items are created by Add methods, deleted, moved and read by
 * integer position, and looked up by name or id. The collections are enumerated through a COM
 * enumerator adapted to IEnumerator.
 */
namespace AlleRio {

    /// <summary>
    /// Binds this class to the COM coclass with the given CLSID, so with ComImport, constructing it
    /// with new asks COM to create that object instead of running managed code. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate. ClassInterface 0 is ClassInterfaceType.None, so no class
    /// interface is generated for the type and members are reached through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6401003B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InfoRelationClassDefClass : IInfoRelationClassDef, InfoRelationClassDef, IInfoClassDef {

        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime route the call
        /// to the COM object, and DispId 8 is the id that late-bound IDispatch callers use. With no
        /// arguments, what is removed, and whether later calls on this wrapper still succeed, is
        /// decided entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Delete();

        /// <summary>
        /// MarshalAs Interface makes the returned COM interface pointer arrive as a runtime
        /// callable wrapper typed InfoClassIndexDef. That index definition is then handled by
        /// position through DeleteIndex and MoveIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassIndexDef AddIndex();

        /// <summary>
        /// Index is a position passed through unchanged. This wrapper checks no range, so an
        /// out-of-range value is judged by the COM object and surfaces as an exception only if that
        /// object returns a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void DeleteIndex([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Both positions go to the COM object in the order given. For example, MoveIndex(3, 0)
        /// sends FromIndex 3 and ToIndex 0, and how the remaining items shift is decided on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void MoveIndex([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Follows the same add pattern as AddIndex and returns an InfoClassFilterDef wrapper. It
        /// pairs with DeleteFilter, MoveFilter and get_Filters, which all take integer positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef AddFilter();

        /// <summary>
        /// Positional delete with no managed range check, like DeleteIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void DeleteFilter([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void MoveFilter([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed
        /// property, so C# code calls get_Filters(i) as a method. No setter is declared in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef get_Filters([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Takes an id rather than a position. get_Filters(2) and FindFilterById(2) both send the
        /// value 2, but to different dispatch members (19 and 20), and the COM object interprets
        /// each one differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef FindFilterById([System.Runtime.InteropServices.In()] int FilterId);

        /// <summary>
        /// Starts the same add, delete, move, indexed-get and find group as for filters, this time
        /// for COM method definitions. The result is returned as an InfoComMethodDef wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef AddComMethod();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void DeleteComMethod([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void MoveComMethod([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Indexed getter for method definitions by position. Like get_Filters, it has no explicit
        /// interface counterpart in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef get_MainComMethods([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Name is marshaled as a BSTR. SearchAncestor defaults to false, so
        /// FindComMethodByName("x") sends false, and a caller must pass true to set the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef FindComMethodByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// Repeats the add, delete, move, get and find group again, here for COM property
        /// definitions returned as InfoComPropertyDef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef AddComProperty();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void DeleteComProperty([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void MoveComProperty([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Reads a property definition by position. It has DispId 31 and, as with the other get_
        /// members, no setter in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef get_MainComProperties([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Uses the same BSTR name and SearchAncestor default of false as FindComMethodByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef FindComPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// PropertyKind is a SqlPropertyKindConstants value passed through as is. The result is
        /// typed InfoPersistPropertyDef, the same type returned by get_MainSqlProperties and the
        /// FindPersist and FindLink lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef AddSqlProperty([System.Runtime.InteropServices.In()] SqlPropertyKindConstants PropertyKind);

        /// <summary>
        /// Positional delete for SQL properties, with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void DeleteSqlProperty([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void MoveSqlProperty([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Returns InfoPersistPropertyDef by position, matching the type that AddSqlProperty
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef get_MainSqlProperties([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Unlike AddSqlProperty and get_MainSqlProperties, this lookup is typed
        /// InfoSqlPropertyDef. Code that handles both kinds of result must deal with two wrapper
        /// types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoSqlPropertyDef FindSqlPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// Name-based lookup typed InfoPersistPropertyDef. The name travels as a BSTR and
        /// SearchAncestor defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindPersistPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// Matches on FieldName instead of Name. The string is still sent as a BSTR and the result
        /// is still typed InfoPersistPropertyDef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindPersistPropertyByFieldName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// Another name lookup with the same signature shape as FindPersistPropertyByName, sent to
        /// a different dispatch member (42).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindLinkPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// The explicit IInfoClassDef implementations start here. They are chosen only when the
        /// object is referenced as IInfoClassDef, and they carry no DispId attributes. Like the
        /// public members above, they are extern InternalCall stubs that reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.Delete();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassIndexDef IInfoClassDef.AddIndex();

        /// <summary>
        /// Same positional contract as the public DeleteIndex, with no range check in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteIndex([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveIndex([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Through IInfoClassDef, a new filter also comes back as an InfoClassFilterDef wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.AddFilter();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteFilter([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveFilter([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Id-based lookup through IInfoClassDef. There is no explicit get_Filters counterpart, so
        /// positional reads of filters go through the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.FindFilterById([System.Runtime.InteropServices.In()] int FilterId);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.AddComMethod();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteComMethod([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveComMethod([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// C# takes an optional parameter's default from the declaration seen at the call site. A
        /// call through an IInfoClassDef reference therefore uses the interface's default for
        /// SearchAncestor, not this false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.FindComMethodByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.AddComProperty();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteComProperty([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveComProperty([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.FindComPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// Through IInfoClassDef, the SQL property add also yields InfoPersistPropertyDef, matching
        /// the public AddSqlProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.AddSqlProperty([System.Runtime.InteropServices.In()] SqlPropertyKindConstants PropertyKind);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteSqlProperty([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveSqlProperty([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Also returns InfoSqlPropertyDef, so the type split between add and find holds on both
        /// call paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoSqlPropertyDef IInfoClassDef.FindSqlPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        /// <summary>
        /// Field-name lookup through IInfoClassDef, typed InfoPersistPropertyDef like its public
        /// counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByFieldName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindLinkPropertyByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool SearchAncestor=false);
    }

    /// <summary>
    /// Wraps a COM collection of relation class definitions. Add yields InfoRelationClassDef items,
    /// Delete and Move work by position, and GetEnumerator walks the items. The attributes mean the
    /// same as on InfoRelationClassDefClass, with a different CLSID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64010045-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class InfoRelationClassesDefClass : IInfoRelationClassesDef, InfoRelationClassesDef, IInfoClassesDef {

        /// <summary>
        /// Removes an item by its position in this collection. Managed code makes no range check,
        /// so out-of-range values are handled by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Reorders the collection by position. FromIndex and ToIndex reach the COM object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id for a COM collection's enumerator, and
        /// TypeLibFunc 65 combines FRestricted (1) and FHidden (64). The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator. Because this public method fits the pattern
        /// foreach looks for, foreach over an instance works, and each item arrives typed as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Has DispId 1 and returns an InfoRelationClassDef wrapper. Unlike Delete, Move and
        /// GetEnumerator, it has no explicit IInfoClassesDef counterpart in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef Add();

        /// <summary>
        /// Explicit IInfoClassesDef members, reached only through that interface type. Each mirrors
        /// a public member above, with the same positional arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassesDef.Delete([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassesDef.Move([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Carries the same restricted and hidden flags and the same enumerator marshaler as the
        /// public GetEnumerator, so enumerating through IInfoClassesDef also yields an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        extern System.Collections.IEnumerator IInfoClassesDef.GetEnumerator();
    }

    /// <summary>
    /// Wraps a relation object whose two methods return the scheme and layer objects it links.
    /// Unlike the other classes here, it has no TypeLibType attribute. ComImport and
    /// ClassInterfaceType.None still apply.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4275F416-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InfoSchemeLayerRelationClass : IInfoSchemeLayerRelation, InfoSchemeLayerRelation, IInfoDataRelationObject {

        /// <summary>
        /// Takes no argument, so which scheme comes back depends only on state held by the COM
        /// object. The result is marshaled as an InfoScheme interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoScheme GetObjectBySchemeID();

        /// <summary>
        /// Same shape as GetObjectBySchemeID, with DispId 1003, and returns an InfoSchemeLayer
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoSchemeLayer GetObjectByLayerID();
    }

    /// <summary>
    /// Wraps an SQL parameter definition whose members here are data-type category checks. Each
    /// check is a separate COM call that returns bool, with DispIds 5 through 12.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64010007-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class InfoSqlParameterDefClass : IInfoSqlParameterDef, InfoSqlParameterDef {

        /// <summary>
        /// Each check is a fresh call to the COM object, and no result is cached in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool IsStringDataType();

        /// <summary>
        /// Answers the combined string-or-integer question in one COM call. How it relates to
        /// IsStringDataType and IsIntegerDataType is decided by the COM object, not derived here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool IsStringOrIntegerDataType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool IsFixedStringDataType();

        /// <summary>
        /// IsNumericDataType, IsFloatDataType and IsIntegerDataType are independent calls. The
        /// wrapper never computes one from another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool IsNumericDataType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool IsFloatDataType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool IsIntegerDataType();

        /// <summary>
        /// A date-time category check with the same call shape as the other predicates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool IsDateTimeDataType();

        /// <summary>
        /// The last predicate, DispId 12, checks the blob category.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool IsBlobDataType();
    }

    /// <summary>
    /// Wraps a COM collection of scalar function definitions that follows the same Add, Delete,
    /// Move and GetEnumerator pattern as InfoRelationClassesDefClass. Its base interface here is
    /// IInfoSqlProgramsDef.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6401005F-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InfoScalarFunctionsDefClass : IInfoScalarFunctionsDef, InfoScalarFunctionsDef, IInfoSqlProgramsDef {

        /// <summary>
        /// Positional delete with no range check in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// DISPID_NEWENUM enumerator, restricted and hidden, adapted to IEnumerator so that foreach
        /// yields items typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an InfoScalarFunctionDef wrapper. As in the relation classes collection, there
        /// is no explicit interface counterpart for Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoScalarFunctionDef Add();

        /// <summary>
        /// Explicit IInfoSqlProgramsDef members, used only through that interface. Each mirrors a
        /// public member above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoSqlProgramsDef.Delete([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoSqlProgramsDef.Move([System.Runtime.InteropServices.In()] int FromIndex, [System.Runtime.InteropServices.In()] int ToIndex);

        /// <summary>
        /// Uses the same enumerator marshaling as the public GetEnumerator, so enumeration through
        /// IInfoSqlProgramsDef behaves the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        extern System.Collections.IEnumerator IInfoSqlProgramsDef.GetEnumerator();
    }
}

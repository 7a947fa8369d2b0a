/*
 * Declares managed wrappers over COM classes for class definitions, a collection of them, and
 * three kinds of property definitions. Each wrapper is marked ComImport with a class GUID, so
 * creating one with new asks COM to create that class and returns a runtime-callable wrapper.
 * Every method is extern with no managed body, so each call is forwarded to the underlying COM
 * object. Public members carry DispId attributes that fix their dispatch identifiers. The explicit
 * interface sections route calls made through the base interfaces to the same object, and objects
 * returned from Add and Find methods are further COM interface pointers wrapped by the runtime.
 */
namespace AlleRio
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;

    #region  InfoIrregularClassDef 

    /// <summary>
    /// Wrapper for an irregular class definition. With ClassInterfaceType.None no extra class
    /// interface is generated, so callers work through the listed interfaces. Its members appear
    /// both publicly and, further down, as explicit IInfoClassDef members, so code holding the base
    /// interface reaches the same object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6401003D-170B-11D7-A13A-0050BF5A903A")]
    public class InfoIrregularClassDefClass : IInfoIrregularClassDef, InfoIrregularClassDef, IInfoClassDef
    {
        /// <summary>
        /// Delete acts on this definition as a whole, while the Delete methods that take an Index
        /// each remove one child entry by position.
        /// </summary>
        [DispId(8)]
        public extern virtual void Delete();

        /// <summary>
        /// Add, Delete and Move come in parallel sets for indexes, filters, COM methods, COM
        /// properties and SQL properties. Each Add returns the new child as a COM interface,
        /// marshalled as an interface pointer.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassIndexDef AddIndex();

        /// <summary>
        /// The Index is a position in the index list, and the COM object decides which positions
        /// are valid.
        /// </summary>
        [DispId(11)]
        public extern virtual void DeleteIndex([In] int Index);

        /// <summary>
        /// Takes the entry's current position and its target position; every Move method in this
        /// class uses the same two-position form.
        /// </summary>
        [DispId(12)]
        public extern virtual void MoveIndex([In] int FromIndex, [In] int ToIndex);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassFilterDef AddFilter();

        [DispId(16)]
        public extern virtual void DeleteFilter([In] int Index);

        [DispId(17)]
        public extern virtual void MoveFilter([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// The get_ prefix is the accessor form of an indexed COM property, so C# callers invoke it
        /// as a method and pass the position directly, as in get_Filters(0).
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassFilterDef get_Filters([In] int Index);

        /// <summary>
        /// Looks a filter up by its identifier, unlike get_Filters, which takes a list position.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassFilterDef FindFilterById([In] int FilterId);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComMethodDef AddComMethod();

        [DispId(22)]
        public extern virtual void DeleteComMethod([In] int Index);

        [DispId(23)]
        public extern virtual void MoveComMethod([In] int FromIndex, [In] int ToIndex);

        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComMethodDef get_MainComMethods([In] int Index);

        /// <summary>
        /// SearchAncestor defaults to false here, so a one-argument call uses that value. The
        /// explicit IInfoClassDef member below declares no default, so calls written against that
        /// member pass both arguments. Name is marshalled as a BSTR.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComMethodDef FindComMethodByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComPropertyDef AddComProperty();

        [DispId(28)]
        public extern virtual void DeleteComProperty([In] int Index);

        [DispId(29)]
        public extern virtual void MoveComProperty([In] int FromIndex, [In] int ToIndex);

        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComPropertyDef get_MainComProperties([In] int Index);

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComPropertyDef FindComPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        /// <summary>
        /// PropertyKind chooses which kind of SQL property is created. The result is typed
        /// InfoPersistPropertyDef, while FindSqlPropertyByName returns InfoSqlPropertyDef.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef AddSqlProperty([In] SqlPropertyKindConstants PropertyKind);

        [DispId(34)]
        public extern virtual void DeleteSqlProperty([In] int Index);

        [DispId(35)]
        public extern virtual void MoveSqlProperty([In] int FromIndex, [In] int ToIndex);

        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef get_MainSqlProperties([In] int Index);

        /// <summary>
        /// This is the only Find method that returns InfoSqlPropertyDef; the persist and link
        /// lookups below return InfoPersistPropertyDef.
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoSqlPropertyDef FindSqlPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        /// <summary>
        /// Matches on the property name, whereas FindPersistPropertyByFieldName below matches on
        /// the field name. Both return InfoPersistPropertyDef and take the same SearchAncestor
        /// flag.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef FindPersistPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef FindPersistPropertyByFieldName([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] bool SearchAncestor = false);

        /// <summary>
        /// Link properties are looked up by name and returned typed as InfoPersistPropertyDef, the
        /// same type the persist lookups use.
        /// </summary>
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef FindLinkPropertyByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool SearchAncestor = false);

        #region Explicit  IInfoClassDef  Implementation
        
        /// <summary>
        /// The explicit IInfoClassDef members are InternalCall with no body, so the runtime
        /// dispatches calls made through an IInfoClassDef reference to the same COM object as the
        /// public members above. They share all state with those members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.Delete();
	
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoClassIndexDef IInfoClassDef.AddIndex();
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteIndex([In] int Index);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveIndex([In] int FromIndex, [In] int ToIndex);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.AddFilter();
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteFilter([In] int Index);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveFilter([In] int FromIndex, [In] int ToIndex);
	


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.FindFilterById(
            [In] int FilterId);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.AddComMethod();
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteComMethod([In] int Index);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveComMethod([In] int FromIndex, [In] int ToIndex);
	


        /// <summary>
        /// Unlike the public overload, this declaration gives SearchAncestor no default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.FindComMethodByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] bool SearchAncestor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.AddComProperty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteComProperty([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveComProperty(
            [In] int FromIndex, 
            [In] int ToIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.FindComPropertyByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] bool SearchAncestor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.AddSqlProperty(
            [In] SqlPropertyKindConstants PropertyKind);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteSqlProperty([In] int Index);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveSqlProperty(
            [In] int FromIndex, 
            [In] int ToIndex);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoSqlPropertyDef IInfoClassDef.FindSqlPropertyByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] bool SearchAncestor);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] bool SearchAncestor);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByFieldName(
            [In, MarshalAs(UnmanagedType.BStr)] string FieldName, 
            [In] bool SearchAncestor);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindLinkPropertyByName(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] bool SearchAncestor);
        
        #endregion
    }
    

    #endregion

    #region  InfoIrregularClassesDef 

    /// <summary>
    /// Wrapper for the collection of irregular class definitions. Add creates a new entry inside
    /// it, Delete and Move act on entries by position, and GetEnumerator supports iteration.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("64010047-170B-11D7-A13A-0050BF5A903A")]
    public class InfoIrregularClassesDefClass : IInfoIrregularClassesDef, InfoIrregularClassesDef, IInfoClassesDef
    {
        /// <summary>
        /// Index selects the entry to remove, and the COM collection decides which positions are
        /// valid.
        /// </summary>
        [DispId(2)]
        public extern virtual void Delete([In] int Index);

        [DispId(3)]
        public extern virtual void Move([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator slot. EnumeratorToEnumVariantMarshaler
        /// turns the returned COM enumerator into an IEnumerator, so foreach can walk the
        /// collection. The Restricted and Hidden flags keep the member out of the visible
        /// type-library interface.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the new entry typed as InfoIrregularClassDef. Add is declared only in the public
        /// section, not among the explicit IInfoClassesDef members below.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoIrregularClassDef Add();

        #region Explicit  IInfoClassesDef  Implementation
        
        /// <summary>
        /// Explicit IInfoClassesDef members forward Delete and Move to the same COM collection as
        /// the public members, so either path changes the same entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassesDef.Delete(
            [In] int Index);
	

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IInfoClassesDef.Move(
            [In] int FromIndex, 
            [In] int ToIndex);
	

        /// <summary>
        /// Carries the same custom marshaler and hidden flags as the public GetEnumerator, so
        /// enumerating through IInfoClassesDef yields an IEnumerator as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IInfoClassesDef.GetEnumerator();
	
        #endregion
    }
    

    #endregion

    #region  InfoJoinedPropertyDef 
	
    /// <summary>
    /// Wrapper for a joined property definition. Only Delete is declared on the class itself, under
    /// dispatch id 7.
    /// </summary>
    [Guid("64010027-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoJoinedPropertyDefClass : IInfoJoinedPropertyDef, InfoJoinedPropertyDef
    {
        [DispId(7)]
        public extern virtual void Delete();
    }
    

    #endregion
	
    #region  InfoLinkPropertyDef 
	
    /// <summary>
    /// Wrapper for a link property definition. Only Delete is declared on the class, under dispatch
    /// id 6.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("6401002B-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class InfoLinkPropertyDefClass : IInfoLinkPropertyDef, InfoLinkPropertyDef
    {
        [DispId(6)]
        public extern virtual void Delete();
    }
    

    #endregion

    #region  InfoPersistPropertyDef 
	
    /// <summary>
    /// Wrapper for a persist property definition, the type that AddSqlProperty and the persist and
    /// link lookups return. Only Delete is declared here, under dispatch id 6.
    /// </summary>
    [ComImport, Guid("64010029-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class InfoPersistPropertyDefClass : IInfoPersistPropertyDef, InfoPersistPropertyDef
    {
        [DispId(6)]
        public extern virtual void Delete();
    }
    
    #endregion
}

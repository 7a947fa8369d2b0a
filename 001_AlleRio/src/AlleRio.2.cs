/*
 * Declares COM interop interfaces through which managed code works with COM objects for hierarchy
 * definitions, irregular class definitions, property definitions, field data types, enums and
 * group members. No method has a managed body: ComImport together with InternalCall and
 * MethodCodeType.Runtime sends every call through the runtime callable wrapper to the COM object,
 * and each Guid is the interface ID requested from that object. The collection interfaces follow
 * one pattern: Add takes no arguments and returns an element object, Delete and Move take
 * positions, and a DispId -4 member exposes the enumerator so foreach works. The definition
 * interfaces form inheritance chains in which a derived interface redeclares inherited members
 * with new, because COM interop lays out an imported interface from its own declarations only.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
    /// slots in declaration order and late-bound calls use the DispId values; reordering, inserting
    /// or removing members here changes which COM method a call reaches.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("64010050-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoHierarchiesDef : System.Collections.IEnumerable {
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// InfoHierarchyDef, so the caller gets a managed reference to the new entry rather than a
        /// raw pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.InfoHierarchyDef Add();
        
        /// <summary>
        /// Index is passed by value as a 32-bit integer; any range check on it happens on the COM
        /// side, and a failing HRESULT from that side surfaces as an exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);
        
        /// <summary>
        /// Both positions are by-value integers; the COM object does the reordering, so callers
        /// that hold indices of other entries should read them again after a move.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] int FromIndex, [In()] int ToIndex);
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member, and the custom
        /// marshaler turns the IEnumVARIANT the COM object returns into a managed IEnumerator,
        /// which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Sits at the top of the chain IInfoHierarchyNodeDef, IInfoHierarchyLevelDef,
    /// IInfoHierarchyDef, so a hierarchy object can be used wherever a level or a node is expected.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401004E-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoHierarchyDef : IInfoHierarchyLevelDef {
        
        /// <summary>
        /// Redeclared with new and the same DispId 2 as the base Delete so that this interface's
        /// own slot layout starts with it, matching the order in the base interfaces.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        /// <summary>
        /// Returns the level typed as IInfoHierarchyLevelDef, so the caller can go on calling
        /// AddLevel on the result to build nested levels under this hierarchy.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.IInfoHierarchyLevelDef AddLevel();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoHierarchyLinkDef AddLink();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteChild([In()] int Index);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MoveChild([In()] int FromIndex, [In()] int ToIndex);
    }
    
    /// <summary>
    /// Adds child management to a node: AddLevel and AddLink return new child objects, while
    /// DeleteChild and MoveChild address children by position.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401004A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoHierarchyLevelDef : IInfoHierarchyNodeDef {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        /// <summary>
        /// The result has this same interface type, which is what lets levels nest to any depth
        /// through repeated AddLevel calls.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.IInfoHierarchyLevelDef AddLevel();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.InfoHierarchyLinkDef AddLink();
        
        /// <summary>
        /// Children are addressed by one position, so the list reached here holds both levels and
        /// links added through AddLevel and AddLink.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In()] int Index);
        
        /// <summary>
        /// Same by-value FromIndex and ToIndex convention as the collection Move members; the
        /// reordering itself is done by the COM object.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveChild([In()] int FromIndex, [In()] int ToIndex);
    }
    
    /// <summary>
    /// A link node adds no members of its own; it redeclares the inherited Delete so the method
    /// keeps its slot in this interface's layout.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401004C-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoHierarchyLinkDef : IInfoHierarchyNodeDef {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
    }
    
    /// <summary>
    /// Root of the hierarchy node chain, with only Delete, which every interface derived from it
    /// redeclares with the same DispId 2.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("64010048-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoHierarchyNodeDef {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
    
    /// <summary>
    /// The Delete, Move and GetEnumerator members below are redeclarations of IInfoClassesDef
    /// members, which is why they carry new.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("64010046-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoIrregularClassesDef : IInfoClassesDef {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete([In()] int Index);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Move([In()] int FromIndex, [In()] int ToIndex);
        
        /// <summary>
        /// Marked new because it hides the inherited GetEnumerator; it uses the same DispId -4 and
        /// marshaler, so foreach over this collection yields the COM enumerator's items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Declared after the redeclared members, so it takes a slot after them even though its
        /// DispId is 1; late-bound callers reach it through that DispId and early-bound callers
        /// through its position here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.InfoIrregularClassDef Add();
    }
    
    /// <summary>
    /// Every member here is a new redeclaration of an IInfoClassDef member, listed in an order that
    /// sets this interface's slot layout; the groups cover indexes, filters, COM methods, COM
    /// properties and SQL or persist properties, each with Add, Delete by position and Move.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401003C-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoIrregularClassDef : IInfoClassDef {
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoClassIndexDef AddIndex();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteIndex([In()] int Index);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MoveIndex([In()] int FromIndex, [In()] int ToIndex);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoClassFilterDef AddFilter();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteFilter([In()] int Index);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MoveFilter([In()] int FromIndex, [In()] int ToIndex);
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, which C# cannot declare
        /// directly, so it appears as a get_ method taking the position to read.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        new AlleRio.InfoClassFilterDef get_Filters([In()] int Index);
        
        /// <summary>
        /// Looks up by an integer filter ID rather than by list position, so the argument to this
        /// method is not an index into the list read by get_Filters.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoClassFilterDef FindFilterById([In()] int FilterId);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoComMethodDef AddComMethod();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteComMethod([In()] int Index);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MoveComMethod([In()] int FromIndex, [In()] int ToIndex);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        new AlleRio.InfoComMethodDef get_MainComMethods([In()] int Index);
        
        /// <summary>
        /// Name travels as a BSTR; SearchAncestor is optional with a default of false, so a call
        /// that omits it asks for the plain lookup, and passing true sets the flag the COM side
        /// reads for including ancestors.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoComMethodDef FindComMethodByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(false)] bool SearchAncestor);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoComPropertyDef AddComProperty();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteComProperty([In()] int Index);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MoveComProperty([In()] int FromIndex, [In()] int ToIndex);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        new AlleRio.InfoComPropertyDef get_MainComProperties([In()] int Index);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoComPropertyDef FindComPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(false)] bool SearchAncestor);
        
        /// <summary>
        /// The returned object depends on the PropertyKind argument; it is typed as
        /// InfoPersistPropertyDef even though the lookup below returns InfoSqlPropertyDef.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoPersistPropertyDef AddSqlProperty([In()] AlleRio.SqlPropertyKindConstants PropertyKind);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteSqlProperty([In()] int Index);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void MoveSqlProperty([In()] int FromIndex, [In()] int ToIndex);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        new AlleRio.InfoPersistPropertyDef get_MainSqlProperties([In()] int Index);
        
        /// <summary>
        /// Unlike the other lookups here, this one returns InfoSqlPropertyDef; callers that need
        /// the persist-level members must use FindPersistPropertyByName or
        /// FindPersistPropertyByFieldName instead.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoSqlPropertyDef FindSqlPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(false)] bool SearchAncestor);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoPersistPropertyDef FindPersistPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(false)] bool SearchAncestor);
        
        /// <summary>
        /// Searches by the stored field name instead of the property name, with the same optional
        /// SearchAncestor flag defaulting to false.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoPersistPropertyDef FindPersistPropertyByFieldName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [Optional()] [DefaultParameterValue(false)] bool SearchAncestor);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoPersistPropertyDef FindLinkPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Optional()] [DefaultParameterValue(false)] bool SearchAncestor);
    }
    
    [TypeLibType(((short)(4176)))]
    [Guid("64010026-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoJoinedPropertyDef : IInfoSqlPropertyDef {
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
    }
    
    /// <summary>
    /// IInfoLinkPropertyDef derives from IInfoPersistPropertyDef, which derives from
    /// IInfoSqlPropertyDef, and both redeclare Delete with DispId 6; IInfoJoinedPropertyDef instead
    /// derives straight from IInfoSqlPropertyDef and uses DispId 7.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401002A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoLinkPropertyDef : IInfoPersistPropertyDef {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
    }
    
    [TypeLibType(((short)(4176)))]
    [Guid("64010028-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoPersistPropertyDef : IInfoSqlPropertyDef {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();
    }
    
    /// <summary>
    /// Adds data type predicates to a SQL parameter definition; each predicate is a separate COM
    /// call that returns a bool, with no argument, so it tests the data type held by this field.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401000A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoFieldDef : IInfoSqlParameterDef {
        
        /// <summary>
        /// A COM call whose VARIANT_BOOL result interop converts to a managed bool; the same holds
        /// for each predicate below.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsStringDataType();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsStringOrIntegerDataType();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsFixedStringDataType();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsNumericDataType();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsFloatDataType();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsIntegerDataType();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsDateTimeDataType();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsBlobDataType();
    }
    
    /// <summary>
    /// Elements are created and managed only through this definition: AddElement returns a new
    /// element object, and DeleteElement and MoveElement address elements by position.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("64010018-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoEnumDef {
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Returns the element wrapped as InfoEnumElementDef; the element's own Delete uses DispId
        /// 5, unlike the DispId 3 used by Delete here.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.InfoEnumElementDef AddElement();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElement([In()] int Index);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveElement([In()] int FromIndex, [In()] int ToIndex);
    }
    
    [TypeLibType(((short)(4176)))]
    [Guid("64010016-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoEnumElementDef {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
    
    /// <summary>
    /// Collection of enum definitions following the same Add, Delete, Move and enumerator pattern
    /// as IInfoHierarchiesDef.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("6401001A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoEnumsDef : System.Collections.IEnumerable {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlleRio.InfoEnumDef Add();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()] int Index);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In()] int FromIndex, [In()] int ToIndex);
        
        /// <summary>
        /// Marked new because it hides IEnumerable.GetEnumerator; the marshaler adapts the COM
        /// enumerator so foreach over this collection works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
            "r, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Extends IInfoDataRelationObject with two lookups that resolve a membership record to the
    /// objects it refers to.
    /// </summary>
    [TypeLibType(((short)(4176)))]
    [Guid("4275F412-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IInfoGroupMember : IInfoDataRelationObject {
        
        /// <summary>
        /// Both members are new redeclarations carrying DispIds 1001 and 1003; the result is
        /// wrapped as InfoUser, typed by what the COM method returns.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoUser GetObjectByUserID();
        
        /// <summary>
        /// Returns the group side of the membership wrapped as InfoGroup, with the same interop
        /// conventions as GetObjectByUserID.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new AlleRio.InfoGroup GetObjectByGroupID();
    }
}

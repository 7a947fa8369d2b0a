/*
 * Declares managed wrappers for COM classes from a type library, so .NET code can create and drive
 * class, stored-procedure and table-field definition objects held by a COM server. Each class is
 * marked ComImport, so creating one with new activates the COM object whose GUID it carries. Every
 * extern member forwards to that object at run time instead of running managed code. The class
 * definition wrapper adds, deletes, moves and finds indexes, filters, COM methods, COM properties
 * and SQL properties. The three collection wrappers share one shape: enumerate, add, delete and
 * move. Each wrapper also implements a base interface explicitly, so callers holding either
 * interface reach the same COM members.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// listed interfaces. TypeLibType flag 2 marks the COM class as creatable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("64010037-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class InfoStaticClassDefClass : IInfoStaticClassDef, InfoStaticClassDef, IInfoClassDef {
        
        /// <summary>
        /// DispId ties each member to its dispatch identifier in the type library, and late-bound
        /// callers rely on these numbers. The new index definition comes back as a COM interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassIndexDef AddIndex() ;
        
        /// <summary>
        /// Int arguments such as Index go straight to the COM server, which decides the valid
        /// range. A failing HRESULT from the server surfaces in .NET as an exception.
        /// </summary>
        [DispId(11)]
        public extern virtual void DeleteIndex([In()] int Index) ;
        
        /// <summary>
        /// Reordering takes an item's current position and its target position. The same From/To
        /// pair recurs below for filters, COM methods, COM properties and SQL properties.
        /// </summary>
        [DispId(12)]
        public extern virtual void MoveIndex([In()] int FromIndex, [In()] int ToIndex) ;
        
        [DispId(8)]
        public extern virtual void Delete() ;
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassFilterDef AddFilter() ;
        
        [DispId(16)]
        public extern virtual void DeleteFilter([In()] int Index) ;
        
        [DispId(17)]
        public extern virtual void MoveFilter([In()] int FromIndex, [In()] int ToIndex) ;
        
        /// <summary>
        /// Filters are looked up by numeric id. The other Find methods below look things up by name
        /// instead.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassFilterDef FindFilterById([In()] int FilterId) ;
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComMethodDef AddComMethod() ;
        
        [DispId(22)]
        public extern virtual void DeleteComMethod([In()] int Index) ;
        
        [DispId(23)]
        public extern virtual void MoveComMethod([In()] int FromIndex, [In()] int ToIndex) ;
        
        /// <summary>
        /// SearchAncestor defaults to false, so a call through the class reference that omits it
        /// passes false to the COM server. The name string is marshaled as a BSTR.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComMethodDef FindComMethodByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor = false) ;
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComPropertyDef AddComProperty() ;
        
        [DispId(28)]
        public extern virtual void DeleteComProperty([In()] int Index) ;
        
        [DispId(29)]
        public extern virtual void MoveComProperty([In()] int FromIndex, [In()] int ToIndex) ;
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComPropertyDef FindComPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor = false) ;
        
        /// <summary>
        /// A SqlPropertyKindConstants value chooses the kind of property to add. The result is
        /// typed as InfoPersistPropertyDef, whereas FindSqlPropertyByName returns
        /// InfoSqlPropertyDef.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef AddSqlProperty([In()] SqlPropertyKindConstants PropertyKind) ;
        
        [DispId(34)]
        public extern virtual void DeleteSqlProperty([In()] int Index) ;
        
        [DispId(35)]
        public extern virtual void MoveSqlProperty([In()] int FromIndex, [In()] int ToIndex) ;
        
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoSqlPropertyDef FindSqlPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor = false) ;
        
        /// <summary>
        /// Persist-property lookups come in two forms: by property name here, and by field name in
        /// the next method.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef FindPersistPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor = false) ;
        
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef FindPersistPropertyByFieldName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] bool SearchAncestor = false) ;
        
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef FindLinkPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor = false) ;
        
        /// <summary>
        /// get_Filters and the get_ members after it take an index, which is how a COM indexed
        /// property appears once imported. Each returns one entry of the list it is named after.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoClassFilterDef get_Filters([In()] int Index) ;
        
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComMethodDef get_MainComMethods([In()] int Index) ;
        
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoComPropertyDef get_MainComProperties([In()] int Index) ;
        
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoPersistPropertyDef get_MainSqlProperties([In()] int Index) ;
        /// <summary>
        /// These explicit IInfoClassDef implementations route calls made through that interface to
        /// the same COM members, with the same return marshaling. Unlike the public members, they
        /// declare no default for SearchAncestor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoClassIndexDef IInfoClassDef.AddIndex() ;
        
        extern void IInfoClassDef.DeleteIndex([In()] int Index) ;
        
        extern void IInfoClassDef.MoveIndex([In()] int FromIndex, [In()] int ToIndex) ;
        
        extern void IInfoClassDef.Delete() ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.AddFilter() ;
        
        extern void IInfoClassDef.DeleteFilter([In()] int Index) ;
        
        extern void IInfoClassDef.MoveFilter([In()] int FromIndex, [In()] int ToIndex) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.FindFilterById([In()] int FilterId) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.AddComMethod() ;
        
        extern void IInfoClassDef.DeleteComMethod([In()] int Index) ;
        
        extern void IInfoClassDef.MoveComMethod([In()] int FromIndex, [In()] int ToIndex) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.FindComMethodByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.AddComProperty() ;
        
        extern void IInfoClassDef.DeleteComProperty([In()] int Index) ;
        
        extern void IInfoClassDef.MoveComProperty([In()] int FromIndex, [In()] int ToIndex) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.FindComPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.AddSqlProperty([In()] SqlPropertyKindConstants PropertyKind) ;
        
        extern void IInfoClassDef.DeleteSqlProperty([In()] int Index) ;
        
        extern void IInfoClassDef.MoveSqlProperty([In()] int FromIndex, [In()] int ToIndex) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoSqlPropertyDef IInfoClassDef.FindSqlPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByFieldName([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] bool SearchAncestor) ;
        [return: MarshalAs(UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindLinkPropertyByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool SearchAncestor) ;
    }
    
    /// <summary>
    /// Collection wrapper for static class definitions. It also implements IInfoClassesDef, so code
    /// written against that general interface can enumerate, delete and move entries here.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("64010043-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class InfoStaticClassesDefClass : IInfoStaticClassesDef, InfoStaticClassesDef, IInfoClassesDef {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 65 combines the restricted and
        /// hidden flags. The custom marshaler turns the server's IEnumVARIANT into a
        /// System.Collections.IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Add returns the new entry typed as the more specific IInfoStaticClassDef. The explicit
        /// IInfoClassesDef block below declares no Add of its own.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IInfoStaticClassDef Add() ;
        
        [DispId(2)]
        public extern virtual void Delete([In()] int Index) ;
        
        [DispId(3)]
        public extern virtual void Move([In()] int FromIndex, [In()] int ToIndex) ;
        /// <summary>
        /// Enumeration requested through IInfoClassesDef uses the same custom marshaler as the
        /// public GetEnumerator.
        /// </summary>
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator IInfoClassesDef.GetEnumerator() ;
        
        extern void IInfoClassesDef.Delete([In()] int Index) ;
        
        extern void IInfoClassesDef.Move([In()] int FromIndex, [In()] int ToIndex) ;
    }
    
    /// <summary>
    /// Same collection pattern for stored procedure definitions. It can also be used through the
    /// general IInfoSqlProgramsDef interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6401005D-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class InfoStoredProceduresDefClass : IInfoStoredProceduresDef, InfoStoredProceduresDef, IInfoSqlProgramsDef {
        
        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Add yields the new entry as an IInfoStoredProcedureDef.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IInfoStoredProcedureDef Add() ;
        
        [DispId(2)]
        public extern virtual void Delete([In()] int Index) ;
        
        [DispId(3)]
        public extern virtual void Move([In()] int FromIndex, [In()] int ToIndex) ;
        /// <summary>
        /// Calls through IInfoSqlProgramsDef bind to the same COM enumeration, and the two members
        /// below do the same for deleting and moving.
        /// </summary>
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator IInfoSqlProgramsDef.GetEnumerator() ;
        
        extern void IInfoSqlProgramsDef.Delete([In()] int Index) ;
        
        extern void IInfoSqlProgramsDef.Move([In()] int FromIndex, [In()] int ToIndex) ;
    }
    
    /// <summary>
    /// Collection of table field definitions. It also implements IInfoCustomParametersDef, so code
    /// written against that parameter-list interface can handle table fields.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("64010013-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class InfoTableFieldsDefClass : IInfoTableFieldsDef, InfoTableFieldsDef, IInfoCustomParametersDef {
        
        [DispId(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Here Add returns the new field as InfoFieldDef, where the other two collections return
        /// an I-prefixed interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual InfoFieldDef Add() ;
        
        [DispId(2)]
        public extern virtual void Delete([In()] int Index) ;
        
        [DispId(3)]
        public extern virtual void Move([In()] int FromIndex, [In()] int ToIndex) ;
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator IInfoCustomParametersDef.GetEnumerator() ;
        
        /// <summary>
        /// Delete and Move through IInfoCustomParametersDef act on this same field collection. The
        /// COM server decides how positions are interpreted.
        /// </summary>
        extern void IInfoCustomParametersDef.Delete([In()] int Index) ;
        
        extern void IInfoCustomParametersDef.Move([In()] int FromIndex, [In()] int ToIndex) ;
    }
}

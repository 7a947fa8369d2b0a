/*
 * Makes a COM class-definition object usable from .NET. Every member is an extern InternalCall
 * stub whose body the runtime supplies: it forwards the call to the native object using the
 * marshalling that the member's attributes describe. The members manage five lists: indexes,
 * filters, COM methods, COM properties and SQL properties. Each list has an Add that hands back an
 * interface to an item, plus Delete and Move by integer position, and all but the index list also
 * have a positional getter and one or more lookups. The class declares no fields, so all state
 * lives in the COM object, and a failing HRESULT reaches managed callers as an exception.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// The Guid is the CLSID the runtime passes to COM when this class is constructed, and
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so members are reached through IInfoClassDef and InfoClassDef. Each DispId is
    /// the number used when the member is invoked through dispatch, and it has to stay equal to the
    /// one the COM type declares.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010035-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoClassDefClass : IInfoClassDef, InfoClassDef {

        /// <summary>
        /// Takes no argument, so it acts on the native object behind this wrapper itself; the
        /// managed reference is not cleared by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Takes no position, so where the item lands is decided by COM. The returned interface
        /// pointer is wrapped by the runtime as InfoClassIndexDef, and MoveIndex can reposition it
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassIndexDef AddIndex();

        /// <summary>
        /// Index is a list position passed unchanged to COM; no range check happens in managed
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteIndex(int Index);

        /// <summary>
        /// Both positions go to COM as given, with no managed check of their range or order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveIndex(int FromIndex, int ToIndex);

        /// <summary>
        /// Same pattern as AddIndex for the filter list: there is no position argument, and the
        /// result comes back wrapped as InfoClassFilterDef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef AddFilter();

        /// <summary>
        /// Index here is a position, not the id that FindFilterById takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFilter(int Index);

        /// <summary>
        /// FromIndex and ToIndex are filter-list positions handed to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveFilter(int FromIndex, int ToIndex);

        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property. C# cannot declare named
        /// indexed properties, so callers write get_Filters(i) to read the filter at position i.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef get_Filters(int Index);
        
        /// <summary>
        /// Looks up by integer id rather than position, so the value is not interchangeable with
        /// the Index taken by get_Filters or DeleteFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef FindFilterById(int FilterId);

        /// <summary>
        /// Adds to the COM method list with no position argument and returns the result wrapped as
        /// InfoComMethodDef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef AddComMethod();

        /// <summary>
        /// Index is a position in the COM method list, passed to COM without a managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteComMethod(int Index);

        /// <summary>
        /// Both positions refer to the COM method list and pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveComMethod(int FromIndex, int ToIndex);

        /// <summary>
        /// Indexed-property getter like get_Filters, called as get_MainComMethods(i).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef get_MainComMethods(int Index);
        
        /// <summary>
        /// Name travels as a BSTR. SearchAncestor is optional, so a call that leaves it out sends
        /// false; passing true explicitly is the only way to set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef FindComMethodByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool SearchAncestor=false);

        /// <summary>
        /// Same Add pattern for the COM property list, returning InfoComPropertyDef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef AddComProperty();

        /// <summary>
        /// Index is a position in the COM property list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteComProperty(int Index);

        /// <summary>
        /// Reorders the COM property list by two positions passed unchanged to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveComProperty(int FromIndex, int ToIndex);

        /// <summary>
        /// Indexed-property getter, called as get_MainComProperties(i).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef get_MainComProperties(int Index);
        
        /// <summary>
        /// Uses the same BStr marshalling and false default for SearchAncestor as
        /// FindComMethodByName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef FindComPropertyByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool SearchAncestor=false);

        /// <summary>
        /// The only Add here that takes an argument: the SqlPropertyKindConstants value is passed
        /// to COM, and the result comes back typed as InfoPersistPropertyDef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef AddSqlProperty(SqlPropertyKindConstants PropertyKind);

        /// <summary>
        /// Index is a position in the SQL property list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSqlProperty(int Index);

        /// <summary>
        /// Both positions go to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSqlProperty(int FromIndex, int ToIndex);

        /// <summary>
        /// Returns InfoPersistPropertyDef, the same type AddSqlProperty gives back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef get_MainSqlProperties(int Index);
        
        /// <summary>
        /// Returns InfoSqlPropertyDef, a different interface from the InfoPersistPropertyDef that
        /// AddSqlProperty and get_MainSqlProperties return, so code handling both results needs the
        /// matching type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoSqlPropertyDef FindSqlPropertyByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool SearchAncestor=false);

        /// <summary>
        /// Name lookup typed InfoPersistPropertyDef, with the same optional SearchAncestor flag
        /// defaulting to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindPersistPropertyByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool SearchAncestor=false);

        /// <summary>
        /// Matches on FieldName instead of the property name; otherwise it is marshalled like the
        /// other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindPersistPropertyByFieldName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, bool SearchAncestor=false);

        /// <summary>
        /// Also typed InfoPersistPropertyDef; it shares the BStr name and the false SearchAncestor
        /// default with the other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindLinkPropertyByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, bool SearchAncestor=false);
    }
}

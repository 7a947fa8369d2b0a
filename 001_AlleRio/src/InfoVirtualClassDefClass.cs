namespace AlleRio
{
    /// <summary>
    /// The AlleRio InfoVirtualClassDef class.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("64010039-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoVirtualClassDefClass : IInfoVirtualClassDef, InfoVirtualClassDef, IInfoStaticClassDef, IInfoClassDef
    {
        
        /// <summary>
        /// Delete
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Delete();
        
        /// <summary>
        /// AddIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassIndexDef AddIndex();
        
        /// <summary>
        /// DeleteIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void DeleteIndex([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void MoveIndex([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// AddFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef AddFilter();
        
        /// <summary>
        /// DeleteFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void DeleteFilter([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void MoveFilter([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// Filters
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef get_Filters([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FindFilterById
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoClassFilterDef FindFilterById([global::System.Runtime.InteropServices.In()] int FilterId);
        
        /// <summary>
        /// AddComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef AddComMethod();
        
        /// <summary>
        /// DeleteComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void DeleteComMethod([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void MoveComMethod([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// MainComMethods
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef get_MainComMethods([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FindComMethodByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComMethodDef FindComMethodByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef AddComProperty();
        
        /// <summary>
        /// DeleteComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void DeleteComProperty([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void MoveComProperty([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// MainComProperties
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef get_MainComProperties([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FindComPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComPropertyDef FindComPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef AddSqlProperty([global::System.Runtime.InteropServices.In()] SqlPropertyKindConstants PropertyKind);
        
        /// <summary>
        /// DeleteSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void DeleteSqlProperty([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void MoveSqlProperty([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// MainSqlProperties
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef get_MainSqlProperties([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FindSqlPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoSqlPropertyDef FindSqlPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindPersistPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindPersistPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindPersistPropertyByFieldName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindPersistPropertyByFieldName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindLinkPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoPersistPropertyDef FindLinkPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddDescendant
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef AddDescendant();
        
        /// <summary>
        /// DeleteDescendant
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void DeleteDescendant([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveDescendant
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void MoveDescendant([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// Descendants
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef get_Descendants([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Delete
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.Delete();
        
        /// <summary>
        /// AddIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassIndexDef IInfoStaticClassDef.AddIndex();
        
        /// <summary>
        /// DeleteIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.DeleteIndex([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.MoveIndex([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// AddFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoStaticClassDef.AddFilter();
        
        /// <summary>
        /// DeleteFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.DeleteFilter([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.MoveFilter([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindFilterById
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoStaticClassDef.FindFilterById([global::System.Runtime.InteropServices.In()] int FilterId);
        
        /// <summary>
        /// AddComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoStaticClassDef.AddComMethod();
        
        /// <summary>
        /// DeleteComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.DeleteComMethod([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.MoveComMethod([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindComMethodByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoStaticClassDef.FindComMethodByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoStaticClassDef.AddComProperty();
        
        /// <summary>
        /// DeleteComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.DeleteComProperty([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.MoveComProperty([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindComPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoStaticClassDef.FindComPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoStaticClassDef.AddSqlProperty([global::System.Runtime.InteropServices.In()] SqlPropertyKindConstants PropertyKind);
        
        /// <summary>
        /// DeleteSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.DeleteSqlProperty([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoStaticClassDef.MoveSqlProperty([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindSqlPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoSqlPropertyDef IInfoStaticClassDef.FindSqlPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindPersistPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoStaticClassDef.FindPersistPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindPersistPropertyByFieldName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoStaticClassDef.FindPersistPropertyByFieldName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindLinkPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoStaticClassDef.FindLinkPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// Delete
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.Delete();
        
        /// <summary>
        /// AddIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassIndexDef IInfoClassDef.AddIndex();
        
        /// <summary>
        /// DeleteIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteIndex([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveIndex
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveIndex([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// AddFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.AddFilter();
        
        /// <summary>
        /// DeleteFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteFilter([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveFilter
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveFilter([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindFilterById
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoClassFilterDef IInfoClassDef.FindFilterById([global::System.Runtime.InteropServices.In()] int FilterId);
        
        /// <summary>
        /// AddComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.AddComMethod();
        
        /// <summary>
        /// DeleteComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteComMethod([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveComMethod
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveComMethod([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindComMethodByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComMethodDef IInfoClassDef.FindComMethodByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.AddComProperty();
        
        /// <summary>
        /// DeleteComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteComProperty([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveComProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveComProperty([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindComPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoComPropertyDef IInfoClassDef.FindComPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// AddSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.AddSqlProperty([global::System.Runtime.InteropServices.In()] SqlPropertyKindConstants PropertyKind);
        
        /// <summary>
        /// DeleteSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.DeleteSqlProperty([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MoveSqlProperty
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IInfoClassDef.MoveSqlProperty([global::System.Runtime.InteropServices.In()] int FromIndex, [global::System.Runtime.InteropServices.In()] int ToIndex);
        
        /// <summary>
        /// FindSqlPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoSqlPropertyDef IInfoClassDef.FindSqlPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindPersistPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindPersistPropertyByFieldName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindPersistPropertyByFieldName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
        
        /// <summary>
        /// FindLinkPropertyByName
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern InfoPersistPropertyDef IInfoClassDef.FindLinkPropertyByName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()] bool SearchAncestor = false);
    }
}

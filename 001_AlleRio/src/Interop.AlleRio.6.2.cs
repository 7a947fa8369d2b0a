/*
 * Declares managed wrappers for COM classes so .NET code can create them and call into them. Each
 * class is marked ComImport with a CLSID Guid and only extern methods, so the runtime supplies no
 * bodies and forwards every call to the underlying COM object through the interfaces the class
 * lists. The DispId on each method binds it to its member id in the type library. Three of the
 * classes share one cursor-shaped member set. One exposes a collection that foreach can walk, and
 * two expose per-kind accessors numbered by DispIds 1000 to 1012.
 */
namespace AlleRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creating this class with new makes the runtime activate the COM object whose CLSID is the
    /// Guid below. ClassInterfaceType.None means no class interface is generated, so late-bound
    /// clients reach members only through the listed interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6401006b-170b-11d7-a13a-0050bf5a903a")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InfoDataModelReferencesClass : IInfoDataModelReferences, InfoDataModelReferences, System.Collections.IEnumerable
    {

        /// <summary>
        /// None of these members keeps managed state; each call goes straight to the COM object,
        /// and a failing HRESULT comes back as a thrown exception rather than a return value.
        /// </summary>
        [DispId(1)]
        public virtual extern InfoDataModelReference Add();

        [DispId(2)]
        public virtual extern void Delete(int Index);

        [DispId(3)]
        public virtual extern void Move(int FromIndex, int ToIndex);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets the class satisfy
        /// System.Collections.IEnumerable and be used in foreach. The restricted and hidden flags
        /// keep it out of type library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Uses the same declaration pattern as the class above. IsEmpty through Refresh recur with
    /// identical DispIds 2 to 12 in InfoGroupsClass and InfoPermissionsClass, and only the return
    /// types of Add and Current differ between the three.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b1e86026-170b-11d7-a13a-0050bf5a903a")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoGroupMembersClass : IInfoGroupMembers, InfoGroupMembers
    {
        
        [DispId(2)]
        public virtual extern bool IsEmpty();
        
        [DispId(3)]
        public virtual extern bool Bof();
        
        [DispId(4)]
        public virtual extern bool Eof();
        
        [DispId(5)]
        public virtual extern void First();
        
        [DispId(6)]
        public virtual extern void Last();
        
        [DispId(7)]
        public virtual extern void Prior();
        
        [DispId(8)]
        public virtual extern void Next();
        
        [DispId(9)]
        public virtual extern void MoveBy(int Distance);
        
        [DispId(10)]
        public virtual extern bool Seek(int ObjectId);
        
        /// <summary>
        /// KeyFields is marshaled as a BSTR and KeyValues as a VARIANT, so KeyValues accepts any
        /// value the interop marshaler can convert to a VARIANT. C# optional values are compiled
        /// into each call site, so changing the false defaults only affects callers once they are
        /// rebuilt.
        /// </summary>
        [DispId(11)]
        public virtual extern bool Locate(
            [In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In()] bool CaseInsensitive = false, 
            [In()] bool PartialKey = false);
        
        [DispId(12)]
        public virtual extern void Refresh();
        
        [DispId(17)]
        public virtual extern InfoGroupMember Add();
        
        [DispId(18)]
        public virtual extern InfoGroupMember Current();
        
        [DispId(19)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Second collection with the shared cursor members; here Add and Current return InfoGroup.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b1e8600d-170b-11d7-a13a-0050bf5a903a")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoGroupsClass : IInfoGroups, InfoGroups
    {

        [DispId(2)]
        public virtual extern bool IsEmpty();
        
        [DispId(3)]
        public virtual extern bool Bof();
        
        [DispId(4)]
        public virtual extern bool Eof();
        
        [DispId(5)]
        public virtual extern void First();
        
        [DispId(6)]
        public virtual extern void Last();
        
        [DispId(7)]
        public virtual extern void Prior();
        
        [DispId(8)]
        public virtual extern void Next();
        
        [DispId(9)]
        public virtual extern void MoveBy(int Distance);
        
        [DispId(10)]
        public virtual extern bool Seek(int ObjectId);
        
        [DispId(11)]
        public virtual extern bool Locate(
            [In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In()] bool CaseInsensitive = false, 
            [In()] bool PartialKey = false);
        
        [DispId(12)]
        public virtual extern void Refresh();
        
        [DispId(17)]
        public virtual extern InfoGroup Add();
        
        [DispId(18)]
        public virtual extern InfoGroup Current();
        
        [DispId(19)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Only Delete, at DispId 7, is declared on the class itself. Its id must match the type
    /// library entry, or dispatch calls land on a different member.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64010023-170b-11d7-a13a-0050bf5a903a")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoLinkedCollectionDefClass : IInfoLinkedCollectionDef, InfoLinkedCollectionDef
    {
        
        [DispId(7)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Third collection with the shared cursor members; here Add and Current return InfoPermission.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b1e86012-170b-11d7-a13a-0050bf5a903a")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoPermissionsClass : IInfoPermissions, InfoPermissions
    {

        [DispId(2)]
        public virtual extern bool IsEmpty();
        
        [DispId(3)]
        public virtual extern bool Bof();
        
        [DispId(4)]
        public virtual extern bool Eof();
        
        [DispId(5)]
        public virtual extern void First();
        
        [DispId(6)]
        public virtual extern void Last();
        
        [DispId(7)]
        public virtual extern void Prior();
        
        [DispId(8)]
        public virtual extern void Next();
        
        [DispId(9)]
        public virtual extern void MoveBy(int Distance);
        
        [DispId(10)]
        public virtual extern bool Seek(int ObjectId);
        
        [DispId(11)]
        public virtual extern bool Locate(
            [In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, 
            [In()] bool CaseInsensitive = false, 
            [In()] bool PartialKey = false);
        
        [DispId(12)]
        public virtual extern void Refresh();
        
        [DispId(17)]
        public virtual extern InfoPermission Add();
        
        [DispId(18)]
        public virtual extern InfoPermission Current();
        
        [DispId(19)]
        public virtual extern IInfoClassDef ClassDef();
    }
    
    /// <summary>
    /// Unlike the other classes here, it carries no TypeLibType attribute, and it also implements
    /// IInfoCustomClasses. DispIds 1000 to 1012 follow the same order as the getters in
    /// InfoSchemesObjectsClass. For example, 1003 is InfoSchemeBaseLink here and
    /// GetInfoSchemeBaseLinks there.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("fd49e029-170b-11d7-a13a-0050bf5a903a")]
    [ComImport()]
    public class InfoSchemesClassesClass : IInfoSchemesClasses, InfoSchemesClasses, IInfoCustomClasses
    {

        /// <summary>
        /// The return type depends on the member: DispIds 1000 to 1007 return InfoVirtualClassDef,
        /// 1008 to 1010 return IInfoStaticClassDef, and 1011 and 1012 return InfoRelationClassDef.
        /// </summary>
        [DispId(1000)]
        public virtual extern InfoVirtualClassDef InfoSchemeFigure();
        
        [DispId(1001)]
        public virtual extern InfoVirtualClassDef InfoSchemeElement();
        
        [DispId(1002)]
        public virtual extern InfoVirtualClassDef InfoSchemeElementConnector();
        
        [DispId(1003)]
        public virtual extern InfoVirtualClassDef InfoSchemeBaseLink();
        
        [DispId(1004)]
        public virtual extern InfoVirtualClassDef InfoSchemeShortcutLink();
        
        [DispId(1005)]
        public virtual extern InfoVirtualClassDef InfoSchemeRealLink();
        
        [DispId(1006)]
        public virtual extern InfoVirtualClassDef InfoSchemeMark();
        
        [DispId(1007)]
        public virtual extern InfoVirtualClassDef InfoSchemeAttributeLabel();
        
        [DispId(1008)]
        public virtual extern IInfoStaticClassDef InfoScheme();
        
        [DispId(1009)]
        public virtual extern IInfoStaticClassDef InfoSchemeLayer();
        
        [DispId(1010)]
        public virtual extern IInfoStaticClassDef InfoSchemeEntityConnector();
        
        [DispId(1011)]
        public virtual extern InfoRelationClassDef InfoSchemeLayerRelation();
        
        [DispId(1012)]
        public virtual extern InfoRelationClassDef InfoSchemeEntityConnectorLink();
    }
    
    /// <summary>
    /// Each getter passes WhereExpression as a BSTR and returns IInfoDataObjects. The empty-string
    /// default is compiled into the caller, so omitting the argument sends an empty BSTR rather
    /// than a null one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("fd49e02b-170b-11d7-a13a-0050bf5a903a")]
    [ComImport()]
    public class InfoSchemesObjectsClass : IInfoSchemesObjects, InfoSchemesObjects, IInfoCustomObjects
    {

        [DispId(1000)]
        public virtual extern IInfoDataObjects GetInfoSchemeFigures(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1001)]
        public virtual extern IInfoDataObjects GetInfoSchemeElements(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1002)]
        public virtual extern IInfoDataObjects GetInfoSchemeElementConnectors(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1003)]
        public virtual extern IInfoDataObjects GetInfoSchemeBaseLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1004)]
        public virtual extern IInfoDataObjects GetInfoSchemeShortcutLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1005)]
        public virtual extern IInfoDataObjects GetInfoSchemeRealLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1006)]
        public virtual extern IInfoDataObjects GetInfoSchemeMarks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1007)]
        public virtual extern IInfoDataObjects GetInfoSchemeAttributeLabels(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1008)]
        public virtual extern IInfoDataObjects GetInfoSchemes(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1009)]
        public virtual extern IInfoDataObjects GetInfoSchemeLayers(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1010)]
        public virtual extern IInfoDataObjects GetInfoSchemeEntityConnectors(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        [DispId(1011)]
        public virtual extern IInfoDataObjects GetInfoSchemeLayerRelations(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
        
        /// <summary>
        /// This is the last of the 13 getters. A new getter needs a matching DispId in the COM type
        /// library, because for dispatch calls the id selects the member, not the method's name or
        /// position.
        /// </summary>
        [DispId(1012)]
        public virtual extern IInfoDataObjects GetInfoSchemeEntityConnectorLinks(
            [In()] [MarshalAs(UnmanagedType.BStr)] string WhereExpression = "");
    }
}

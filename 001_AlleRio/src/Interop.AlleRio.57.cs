/*
 * Declares creatable COM classes from the AlleRio type library. Each one exposes the same set of
 * record-navigation-style calls, plus Add and Current, which return an item interface, and
 * ClassDef, which returns IInfoClassDef. No method has a managed body, so every call goes through
 * the runtime's COM interop layer to the native object. The only differences between the classes
 * are the CLSID, the two interfaces they implement, and the item type that Add and Current return.
 * Creating one with new instantiates the native object, and every later call works on that one
 * instance's state.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new InfoSchemeBaseLinksClass()` create the COM object
    /// registered under that CLSID, so it fails at run time if the class is not registered.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// only through IInfoSchemeBaseLinks and InfoSchemeBaseLinks. FCanCreate marks the class as
    /// creatable in the type library.
    /// </summary>
    [ComImport, Guid("FD49E012-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeBaseLinksClass : IInfoSchemeBaseLinks, InfoSchemeBaseLinks
    {
        /// <summary>
        /// InternalCall on an extern method in a ComImport class tells the runtime to route the
        /// call to the matching member of the native object's interface. A failing HRESULT is
        /// turned into a managed exception because PreserveSig is not set, so callers see
        /// exceptions rather than error codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        /// <summary>
        /// With no MarshalAs attribute, the bool return uses the interop default for COM methods, a
        /// two-byte VARIANT_BOOL, where any nonzero value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        /// <summary>
        /// Distance is passed by value as a 32-bit signed integer, and [In] makes it one-way, so
        /// nothing written back by the native side reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        /// <summary>
        /// ObjectId is an int, so identifiers are limited to the Int32 range on the managed side.
        /// The bool result reports back from the native call and is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        /// <summary>
        /// KeyFields is marshalled as a BSTR, and KeyValues, through UnmanagedType.Struct, as a
        /// VARIANT. A boxed int becomes a VT_I4 variant and an object[] becomes a SAFEARRAY of
        /// variants. The false defaults are compiled into each C# call site, so changing them only
        /// affects callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        /// <summary>
        /// Returns nothing and takes no arguments, so any effect shows up only through later calls
        /// on the same instance, such as IsEmpty or Current.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IInfoSchemeBaseLink. A null pointer from the native side comes back as null, and the
        /// wrapper keeps a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoSchemeBaseLink Add();
        /// <summary>
        /// Current and Add return the same interface type here. Each call can produce a wrapper, so
        /// keep the result only as long as it is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoSchemeBaseLink Current();
        /// <summary>
        /// ClassDef returns IInfoClassDef in every class of this file, whichever item type Add and
        /// Current return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Same member layout and dispatch identifiers as InfoSchemeBaseLinksClass, under its own
    /// CLSID. It implements IInfoSchemeElementConnectors and InfoSchemeElementConnectors instead.
    /// </summary>
    [ComImport, Guid("FD49E00D-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeElementConnectorsClass : IInfoSchemeElementConnectors, InfoSchemeElementConnectors
    {
        /// <summary>
        /// IsEmpty, Bof and Eof here repeat the bool-returning shape of the first class and use the
        /// same VARIANT_BOOL default marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        /// <summary>
        /// Seek takes its int by value with [In], exactly as in the first class, so the ObjectId
        /// range limits match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        /// <summary>
        /// The Locate signature here is identical to the first class, so the BSTR and VARIANT
        /// conversions and the compile-time defaults apply unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// Unlike the first class, Add here is typed as InfoSchemeElementConnector rather than an
        /// I-prefixed interface. Callers receive that type and cast from it if they need another
        /// interface on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeElementConnector Add();
        /// <summary>
        /// Current returns InfoSchemeElementConnector as well, matching Add, so the two results can
        /// be handled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeElementConnector Current();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// A third class with the same member layout and dispatch identifiers, under its own CLSID,
    /// implementing IInfoSchemeElements and InfoSchemeElements. Its Add and Current return
    /// InfoSchemeElement.
    /// </summary>
    [ComImport, Guid("FD49E008-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeElementsClass : IInfoSchemeElements, InfoSchemeElements
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        /// <summary>
        /// MoveBy takes a single signed 32-bit value and returns nothing, so the managed side
        /// receives no result from the move other than an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add returns InfoSchemeElement, marshalled as an interface pointer and wrapped for
        /// managed use in the same way as the other Add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeElement Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeElement Current();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// A class with the same member layout, under its own CLSID, implementing
    /// IInfoSchemeEntityConnectorLinks and InfoSchemeEntityConnectorLinks. Its Add and Current
    /// return InfoSchemeEntityConnectorLink.
    /// </summary>
    [ComImport, Guid("FD49E03F-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeEntityConnectorLinksClass : IInfoSchemeEntityConnectorLinks, InfoSchemeEntityConnectorLinks
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        /// <summary>
        /// Refresh carries DispId 12 in every class here, so a late-bound caller can use one
        /// identifier across all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add is typed as InfoSchemeEntityConnectorLink. Code that switches between these classes
        /// has to handle a different item type for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeEntityConnectorLink Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeEntityConnectorLink Current();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Another class with the same member layout, under its own CLSID, implementing
    /// IInfoSchemeEntityConnectors and InfoSchemeEntityConnectors. Its Add and Current return
    /// InfoSchemeEntityConnector.
    /// </summary>
    [ComImport, Guid("FD49E035-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeEntityConnectorsClass : IInfoSchemeEntityConnectors, InfoSchemeEntityConnectors
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// The item type returned here, InfoSchemeEntityConnector, differs from the
        /// InfoSchemeEntityConnectorLink returned by the class above, although the method names and
        /// dispatch identifiers are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeEntityConnector Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeEntityConnector Current();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// A class with the same member layout, under its own CLSID, implementing IInfoSchemeFigures
    /// and InfoSchemeFigures. Like the first class, its Add and Current return an I-prefixed
    /// interface, IInfoSchemeFigure.
    /// </summary>
    [ComImport, Guid("FD49E003-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeFiguresClass : IInfoSchemeFigures, InfoSchemeFigures
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add returns IInfoSchemeFigure directly, so the members of that interface can be called
        /// without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoSchemeFigure Add();
        /// <summary>
        /// Current also returns IInfoSchemeFigure, the same type as Add, so both results can be
        /// stored in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoSchemeFigure Current();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// The last class in this file, with the same member layout, under its own CLSID, implementing
    /// IInfoSchemeLayerRelations and InfoSchemeLayerRelations. Its Add and Current return
    /// InfoSchemeLayerRelation.
    /// </summary>
    [ComImport, Guid("FD49E03A-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoSchemeLayerRelationsClass : IInfoSchemeLayerRelations, InfoSchemeLayerRelations
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeLayerRelation Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeLayerRelation Current();
        /// <summary>
        /// ClassDef keeps DispId 19 and the IInfoClassDef return type shared by every class here,
        /// so code that reads ClassDef can treat all of these classes the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }
}

/*
 * Declares seven COM-imported classes that let managed code create and step through native
 * collections of schemes, scheme layers, marks, shortcut and real links, and two kinds of power
 * equipment. Each class carries its CLSID in the Guid attribute, so constructing one with new asks
 * COM to create the native object and hands back a runtime callable wrapper. No method has a
 * managed body: every call is routed by the runtime to the COM object, which holds the current
 * position and all data. All seven expose the same navigation, search and creation members under
 * the same DispIds, and differ only in the CLSID and in the element type returned by Add and
 * Current.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Guid is the CLSID used for creation, and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers usually hold the
    /// object through IInfoSchemeShortcutLinks or InfoSchemeShortcutLinks. Casting the wrapper to
    /// either interface performs a QueryInterface on the native object.
    /// </summary>
    [Guid("FD49E017-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InfoSchemeShortcutLinksClass : IInfoSchemeShortcutLinks, InfoSchemeShortcutLinks
    {
        /// <summary>
        /// DispId 2 is the identifier that late-bound callers, such as dynamic or
        /// IDispatch::Invoke, use to reach this member. It must keep matching the native type
        /// library, or late-bound calls land on a different member. Every method is an InternalCall
        /// extern, so the signature is the only thing the managed side defines.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();
        /// <summary>
        /// Bof and the Eof below are plain bool returns. Only the native object decides when each
        /// one becomes true, so a managed loop that moves with First and Next and checks Eof
        /// depends entirely on that component's positioning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool Bof();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();
        /// <summary>
        /// The navigation members return void, so a failing HRESULT from the native side does not
        /// come back as a value. It surfaces in managed code as a COMException or as a mapped .NET
        /// exception.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void First();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Next();
        /// <summary>
        /// Distance is passed by value as a signed 32-bit integer, so a negative value reaches the
        /// native side unchanged. How an out-of-range distance is treated is decided there, not
        /// here.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([In] int Distance);
        /// <summary>
        /// The bool result is the native return value and is separate from the HRESULT. A false
        /// return and a thrown COMException are therefore different outcomes, and callers may need
        /// to handle both.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([In] int ObjectId);
        /// <summary>
        /// KeyFields is marshaled as a BSTR and KeyValues as a VARIANT, because
        /// UnmanagedType.Struct on object means VARIANT. KeyValues can therefore carry a scalar or
        /// an array, which travels as a SAFEARRAY. The optional flags default to false, so
        /// Locate("Name", value) sends both flags as false. Those defaults are compiled into each
        /// caller, so changing them here affects only code rebuilt against it.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add, Current and ClassDef use DispIds 0x11 to 0x13, which are 17 to 19 in decimal. Add
        /// receives an interface pointer that the runtime wraps as InfoSchemeShortcutLink. That
        /// wrapper keeps its own COM reference until it is collected or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeShortcutLink Add();
        /// <summary>
        /// Current returns a wrapper over whatever element the native object reports. A null
        /// interface pointer comes back as null, so callers should check the result before using it
        /// when the position may be invalid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeShortcutLink Current();
        /// <summary>
        /// ClassDef is typed as IInfoClassDef in all seven classes, whereas the return type of Add
        /// and Current changes from collection to collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Has the same members and DispIds as InfoSchemeShortcutLinksClass; only the CLSID and the
    /// InfoSchemeLayer element type differ. The attribute order differs between members and
    /// classes, but attribute order has no effect on marshaling or dispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FD49E030-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class InfoSchemeLayersClass : IInfoSchemeLayers, InfoSchemeLayers
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void First();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        /// <summary>
        /// As in the other classes, MoveBy keeps DispId 9. Late-bound code written against one of
        /// these collections can call another by the same name or id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([In] int ObjectId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add here yields an InfoSchemeLayer wrapper. Calling it through this class or through
        /// IInfoSchemeLayers reaches the same native method.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeLayer Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeLayer Current();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FD49E021-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class InfoSchemeMarksClass : IInfoSchemeMarks, InfoSchemeMarks
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Next();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([In] int Distance);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([In] int ObjectId);
        /// <summary>
        /// Locate is marshaled the same way as in every class here: a BSTR field list, a VARIANT of
        /// values, and two flags passed by value that default to false.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoSchemeMark Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoSchemeMark Current();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Wraps the collection whose elements are InfoScheme objects. Creating it through new goes
    /// through COM activation with this CLSID, so the native server must be registered on the
    /// machine, or construction throws a COMException.
    /// </summary>
    [Guid("FD49E02B-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InfoSchemesClass : IInfoSchemes, InfoSchemes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        /// <summary>
        /// Seek takes a 32-bit ObjectId, so a larger identifier cannot be passed without first
        /// narrowing it in managed code.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([In] int ObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each call to Add returns an InfoScheme wrapper. Holding several of these keeps their
        /// native objects referenced until each wrapper is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoScheme Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoScheme Current();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Declares the real-links collection with its own CLSID. Its members and DispIds match those
    /// of InfoSchemeShortcutLinksClass, but the element type is InfoSchemeRealLink.
    /// </summary>
    [Guid("FD49E01C-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InfoSchemeRealLinksClass : IInfoSchemeRealLinks, InfoSchemeRealLinks
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void First();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add and Current here produce InfoSchemeRealLink wrappers, marshaled as interface
        /// pointers in the same way as the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeRealLink Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeRealLink Current();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Wraps the collection whose Add and Current return IPowerCommonSwitchNew. The CLSID comes
    /// from a different family from that of the scheme collections, but the cursor member set and
    /// DispIds are identical.
    /// </summary>
    [Guid("F0BC5146-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerCommonSwitchNewCollectionClass : IPowerCommonSwitchNewCollection, PowerCommonSwitchNewCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Last();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([In] int Distance);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([In] int ObjectId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        /// <summary>
        /// Refresh takes no arguments and returns nothing. Any change it makes to position or
        /// contents is visible only through later calls such as Bof, Eof or Current.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The returned IPowerCommonSwitchNew is wrapped the same way as in the other collections.
        /// Casting it to another interface triggers a QueryInterface on the native element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerCommonSwitchNew Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerCommonSwitchNew Current();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Last of the seven classes; it wraps the commutator collection, whose elements are
    /// IPowerCommutatorNew. Its members and DispIds follow the same layout as the other six.
    /// </summary>
    [Guid("F0BC5141-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerCommutatorNewCollectionClass : IPowerCommutatorNewCollection, PowerCommutatorNewCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsEmpty();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void First();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Last();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prior();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Refresh();
        /// <summary>
        /// Add and Current here both return IPowerCommutatorNew, and ClassDef keeps the shared
        /// IInfoClassDef type at DispId 0x13.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerCommutatorNew Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPowerCommutatorNew Current();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }
}

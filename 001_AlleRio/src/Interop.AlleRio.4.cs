/*
 * Declares managed views of dual COM interfaces described by a type library, so that .NET code can
 * drive objects in an external COM server through runtime callable wrappers. No member has a
 * managed body: every call crosses into the server, either early-bound through the vtable or
 * late-bound through IDispatch by DispId. The creation and lookup methods return wrappers of other
 * coclasses, and the caller then works with those objects through the same kind of interfaces.
 * Property accessors are spelled as get_, let_ and set_ methods that share one DispId.
 */
namespace AlleRio
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Vtable slots of a ComImport interface follow member declaration order and come after
    /// IUnknown's three and IDispatch's four slots. Reordering, inserting or removing members here
    /// therefore misroutes early-bound calls, even though the DispIds stay the same.
    /// </summary>
    [Guid("600D002C-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBarItemLinks
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarItemLink CreateEmptyLink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarItemLink CreateNewLink([In, MarshalAs(UnmanagedType.BStr)] string BarItemName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarSeparator CreateNewSeparator([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarButton CreateNewButton([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarLargeButton CreateNewLargeButton([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarModeButton CreateNewModeButton([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarSubItem CreateNewSubItem([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
    }

    /// <summary>
    /// A ComImport interface's vtable holds only the members it declares itself, so the three
    /// Action accessors redeclared with new are the whole early-bound surface of this interface.
    /// They form one COM property with DispId 5: get_ reads it, let_ assigns by value and set_
    /// assigns a reference passed by ref.
    /// </summary>
    [Guid("600D0026-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBarLargeButton : IBarItem
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        new Action get_Action();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);
    }

    /// <summary>
    /// The creation methods share names with those on IBarItemLinks but use other DispIds, for
    /// example CreateNewSeparator is 10 here and 6 there. Late-bound callers must use the IDs of
    /// the interface they actually hold.
    /// </summary>
    [Guid("600D0030-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBarManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void EndUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bar BarByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bar CreateNewBar([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Only a getter is declared for Items. SpecialName does not turn it into a C# indexer, so
        /// callers invoke get_Items(Index) directly.
        /// </summary>
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarItem get_Items([In] int Index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarItem ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarSeparator CreateNewSeparator([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarButton CreateNewButton([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarLargeButton CreateNewLargeButton([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarModeButton CreateNewModeButton([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BarSubItem CreateNewSubItem([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
    }

    /// <summary>
    /// Declares the same three DispId 5 Action accessors, in the same order, as IBarLargeButton.
    /// Their slot positions in this interface's own vtable must stay in that order.
    /// </summary>
    [Guid("600D0028-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBarModeButton : IBarItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Action get_Action();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        new void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
        [DispId(5), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        new void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);
    }

    /// <summary>
    /// A separator exposes the same Action property slots as the button interfaces, with DispId 5.
    /// </summary>
    [Guid("600D0022-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBarSeparator : IBarItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        new Action get_Action();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        new void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        new void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);
    }

    /// <summary>
    /// The Action accessors again take slots right after IDispatch, because nothing from IBarItem
    /// is laid out in this vtable.
    /// </summary>
    [Guid("600D002E-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBarSubItem : IBarItem
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Action get_Action();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);
    }

    /// <summary>
    /// The DispIds are hexadecimal: 0xc9 = 201, 0xca = 202, 0xcd = 205, 0xdf = 223 and 0xe1 = 225.
    /// Gaps between IDs leave no holes in the vtable, which has five consecutive slots here.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("64110137-170B-11D7-A13A-0050BF5A903A")]
    public interface IBaseAddress
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// TableName, FKName and Alias go in only. JoinString is out only, so any value the caller
        /// held is discarded and replaced by the BSTR the server returns. FilterString is [In, Out]
        /// by ref: the caller's current string is sent in, and the server's string comes back in
        /// its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        void BuildFilterString([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string FKName, [In, MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] out string JoinString, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string FilterString);
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseAddress Clone();
    }

    /// <summary>
    /// The single member has DispId 0x3ea = 1002. IInfoDataStaticObject's members do not occupy
    /// slots in this interface's vtable.
    /// </summary>
    [Guid("4275F148-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1050), ComImport]
    public interface IBaseAddressNew : IInfoDataStaticObject
    {
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LocalityRecordNew GetObjectByLocalityID();
    }

    [ComImport, Guid("6411013F-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1050)]
    public interface IBuilding : IConstruction
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void Refresh();
        /// <summary>
        /// With no MarshalAs, a bool return on a COM interop method is marshaled as VARIANT_BOOL,
        /// which is two bytes with -1 for true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDoor AddDoor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        void DeleteDoor([In] int Index);
    }

    /// <summary>
    /// The DispIds are 0x3e9 = 1001 and 0x3eb = 1003. Declaration order, not numeric order, fixes
    /// their vtable slots.
    /// </summary>
    [Guid("4275F283-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1050), ComImport]
    public interface IBuildingsNew : IInfoDataStaticObject
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConstructionNew GetObjectByBuildingID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BaseAddressNew GetObjectByAddressID();
    }

    /// <summary>
    /// Its one method has DispId 0x3ed = 1005 and returns a wrapper typed as the UnomRecordNew
    /// coclass.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("4275F193-170B-11D7-A13A-0050BF5A903A")]
    public interface ICableTypeRecordNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnomRecordNew GetObjectByKod_klassa_napryazheniya();
    }

    /// <summary>
    /// TypeLibType 0x1040 sets Dual (0x40) and Dispatchable (0x1000) but not the Hidden bit (0x10).
    /// Every other interface here, at 0x1050, carries that bit.
    /// </summary>
    [Guid("6003000A-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1040), ComImport]
    public interface ICalculator
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Calculate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool SyntaxCheck();
    }

    /// <summary>
    /// Both getters return DictDocumentsNew but are separate members with DispIds 0x3f2 = 1010 and
    /// 0x3f4 = 1012. Swapping their declaration order would swap which call each early-bound slot
    /// makes.
    /// </summary>
    [Guid("4275F18A-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1050), ComImport]
    public interface ICellTypeRecordNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }

    /// <summary>
    /// This interface's DispIds begin at 3. Its vtable still starts right after IDispatch, because
    /// ICustomCollection's members are not laid out here.
    /// </summary>
    [TypeLibType(0x1050), Guid("60020005-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public interface ICollection : ICustomCollection
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Invert();
        /// <summary>
        /// TypeLibFunc 0x100 marks Items as the default collection element. Elements cross as
        /// IDispatch pointers, so any object read or stored must be COM-visible and support
        /// IDispatch.
        /// </summary>
        [TypeLibFunc(0x100), DispId(6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Items([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName, TypeLibFunc(0x100)]
        void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Result);
        [TypeLibFunc(0x100), DispId(6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Result);
        /// <summary>
        /// Object is marshaled as an IDispatch pointer, so a managed object passed here must be
        /// exposed to COM through a COM-callable wrapper.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// The C# compiler packs loose arguments into the object[]. COM interop marshals that array
        /// by default as a SAFEARRAY of VARIANT, one element per argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddItems([In] params object[] Objects);
    }
}

/*
 * Declares managed views of COM objects so .NET code can call them through runtime-callable
 * wrappers. Each interface here is a cursor-style collection that repeats the members of
 * IInfoDataObjects and adds its own. Each member carries a DispId for late-bound IDispatch calls
 * and MarshalAs rules for its arguments and results. One interface also exposes Add and Current,
 * and one coclass is bound to its own Guid and implements the attribute-label collection
 * interfaces. Calls go straight to the native object, with no managed code in between.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// A ComImport interface is matched to the native interface by the IID in its Guid attribute.
    /// Its vtable slots follow the declaration order of its own members only, so the
    /// IInfoDataObjects members are repeated here in slot order. Reordering, adding or removing a
    /// member shifts every later slot and makes calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("F0BC50FA-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerTransformer3WNewCollection : IInfoDataObjects
    {
        /// <summary>
        /// A bool return on a COM interface method is marshaled as VARIANT_BOOL by default, so the
        /// native 16-bit value becomes a managed true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        /// <summary>
        /// Distance is passed as a signed 32-bit value. The managed side does not check its range
        /// or sign and hands it to the native cursor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        /// <summary>
        /// ObjectId is passed by value as a 32-bit integer. The bool result arrives through the
        /// same VARIANT_BOOL conversion as IsEmpty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        /// <summary>
        /// KeyFields is marshaled as a BSTR, and KeyValues as a VARIANT, so it may carry a single
        /// value or an array. The C# defaults of false for the two flags are filled in at the call
        /// site, so callers that omit them always send false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        /// <summary>
        /// The DispIds jump from 12 to 19 here, but the vtable slot is set by position alone. In
        /// this interface ClassDef takes the slot right after Refresh, while late-bound calls reach
        /// it by DispId 19. The returned interface pointer is wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Has the same members, order and DispIds as the interface above and differs only in its IID.
    /// Attribute order does not matter to the runtime, so Guid before TypeLibType changes nothing.
    /// </summary>
    [ComImport]
    [Guid("F0BC5104-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    public interface IPowerTransformerAutoNewCollection : IInfoDataObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Unlike the other collection interfaces in this file, this one declares Add and Current
    /// between Refresh and ClassDef. ClassDef therefore keeps DispId 19 but sits two vtable slots
    /// later than in its siblings, and the native layout must match that order.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("F0BC50F0-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerTransformerNewCollection : IInfoDataObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped as IPowerTransformerNew. Any
        /// further use of it goes through that interface's own declared layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerTransformerNew Add();

        /// <summary>
        /// Returns the object at the cursor as IPowerTransformerNew. It uses DispId 18, one above
        /// Add, and the next vtable slot after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerTransformerNew Current();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Has the same thirteen-member layout as the other interfaces without Add and Current, bound
    /// to a different IID.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("F0BC50FF-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerTransformerSWNewCollection : IInfoDataObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Has the same layout and DispIds as the other collections without Add and Current, under its
    /// own IID. Calls are dispatched only by that IID and slot position.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("F0BC50CD-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerTrashCanNewCollection : IInfoDataObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Has the same member list and order as the sibling collections, bound to its own IID.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("F0BC514F-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerVacuumSwitchNewCollection : IInfoDataObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Has the same layout as the sibling collections, under its own IID.
    /// </summary>
    [ComImport]
    [Guid("F0BC50DC-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    public interface IPowerVoltageTransGroupNewCollection : IInfoDataObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Bof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void First();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Last();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Prior();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In] int Distance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In] int ObjectId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// Because it is a ComImport class, creating it with new asks COM to instantiate the class
    /// registered under this Guid. The resulting wrapper is then cast to the implemented interfaces
    /// through QueryInterface.
    /// </summary>
    [ComImport]
    [Guid("FD49E026-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface((short)0)]
    [TypeLibType((short)2)]
    public class InfoSchemeAttributeLabelsClass : IInfoSchemeAttributeLabels, InfoSchemeAttributeLabels
    {
        /// <summary>
        /// Extern members in a ComImport class have no managed body. The runtime forwards each call
        /// to the matching member of the COM object behind the wrapper.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);

        /// <summary>
        /// Locate uses the same marshaling as the interface declarations: KeyFields goes as a BSTR
        /// and KeyValues as a VARIANT. The two flags default to false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In][MarshalAs(UnmanagedType.BStr)] string KeyFields, [In][MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();

        /// <summary>
        /// The result is marshaled as an interface pointer and exposed as InfoSchemeAttributeLabel.
        /// It uses DispId 17, the same as Add in IPowerTransformerNewCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeAttributeLabel Add();

        /// <summary>
        /// Returns the label at the cursor position as InfoSchemeAttributeLabel, marshaled as an
        /// interface pointer under DispId 18.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoSchemeAttributeLabel Current();

        /// <summary>
        /// Uses DispId 19 like every ClassDef in this file. The returned interface pointer comes
        /// back wrapped as IInfoClassDef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }
}

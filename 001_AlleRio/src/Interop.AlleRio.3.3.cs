/*
 * Declares managed wrappers for six COM collection classes, plus an event bridge that lets .NET
 * code receive Execute and Update callbacks. Each collection class has only extern members, and
 * the runtime forwards every call to the COM object behind it. Strings cross as BSTRs, key values
 * as VARIANTs, and results come back as interface wrappers. EAction_EventProvider looks up a
 * single connection point the first time a handler is added. It advises a separate
 * EAction_SinkHelper for each handler and keeps that sink's cookie so the matching removal can
 * unadvise it. When a removal empties the sink list, it releases the connection point, and the
 * next add looks it up again.
 */
#pragma warning disable 1591

namespace AlleRio
{
    /// <summary>
    /// Creating this class with new makes the runtime create the COM object whose CLSID is given in
    /// the Guid attribute. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach the object through IPowerEquipmentNewCollection or the second interface
    /// listed, which must be an interface because a C# base class can only come first.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0BC50D3-170B-11D7-A13A-0050BF5A903A")]
    public class PowerEquipmentNewCollectionClass : IPowerEquipmentNewCollection, PowerEquipmentNewCollection
    {
        /// <summary>
        /// Like every member of these collection classes, this has no managed body. InternalCall on
        /// a virtual extern method lets the runtime route the call to the wrapped COM object. The
        /// DispId must match the type library, or late-bound callers would reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();

        /// <summary>
        /// Distance is a signed 32-bit value passed by value. The declaration puts no range on it,
        /// so how negative or oversized distances are handled depends entirely on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        /// <summary>
        /// ObjectId is sent as a plain 32-bit integer, and the bool result is passed back
        /// unchanged; this wrapper adds no check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        /// <summary>
        /// KeyFields crosses as a BSTR and KeyValues as a VARIANT, so KeyValues can be any object
        /// the interop marshaler can turn into a VARIANT, such as a number, a string or an object
        /// array. CaseInsensitive and PartialKey default to false, and C# fills those defaults in
        /// at the call site. For example, Locate(fields, values) sends false, false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// The returned COM pointer is wrapped as IPowerEquipmentNew by the interop layer. A null
        /// pointer from the COM side arrives as null, so callers have to check the result before
        /// using it. Add takes no arguments, so nothing about the new element is passed in here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerEquipmentNew Add();

        /// <summary>
        /// This wrapper caches nothing: each call asks the COM object again, so the result reflects
        /// the object's state at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerEquipmentNew Current();

        /// <summary>
        /// All six collection classes return the same IInfoClassDef type here, so code that reads
        /// class definitions can handle any of the collections the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// This class has the same members, DispIds and marshalling as
    /// PowerEquipmentNewCollectionClass, under its own CLSID. Apart from the implemented
    /// interfaces, only Add and Current differ: they hand back IPowerInputNew wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0BC511E-170B-11D7-A13A-0050BF5A903A")]
    public class PowerInputNewCollectionClass : IPowerInputNewCollection, PowerInputNewCollection
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        /// <summary>
        /// Because KeyValues is typed as object, a value-type argument is boxed before it is
        /// converted to a VARIANT. Passing null sends an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Like the equipment collection's Add, this returns an interface wrapper or null. Here the
        /// element type is IPowerInputNew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerInputNew Add();

        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerInputNew Current();

        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// This is the same member set as the other collection classes, with its own CLSID. Add and
    /// Current return IPowerLineNew wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0BC5029-170B-11D7-A13A-0050BF5A903A")]
    public class PowerLineNewCollectionClass : IPowerLineNewCollection, PowerLineNewCollection
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        /// <summary>
        /// The two optional flags are plain bools with compile-time defaults. Changing a default
        /// here only affects callers compiled against the new declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerLineNew Add();

        /// <summary>
        /// The element comes back as IPowerLineNew. Each call yields whatever the COM object
        /// returns at that moment, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerLineNew Current();

        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// This is the same member set as the other collection classes, with its own CLSID. Add and
    /// Current return IPowerObjectNew wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0BC501F-170B-11D7-A13A-0050BF5A903A")]
    public class PowerObjectNewCollectionClass : IPowerObjectNewCollection, PowerObjectNewCollection
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Returns the new element as IPowerObjectNew. The wrapper holds a COM reference until it
        /// is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerObjectNew Add();

        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerObjectNew Current();

        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// This is the same member set as the other collection classes, with its own CLSID. Add and
    /// Current return IPowerSectionNew wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0BC50B5-170B-11D7-A13A-0050BF5A903A")]
    public class PowerSectionNewCollectionClass : IPowerSectionNewCollection, PowerSectionNewCollection
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerSectionNew Add();

        /// <summary>
        /// Returns IPowerSectionNew. The position it reads from is whatever the navigation calls
        /// before it left on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerSectionNew Current();

        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IInfoClassDef ClassDef();
    }

    /// <summary>
    /// This is the same member set as the other collection classes, with its own CLSID. Add and
    /// Current return IPowerTransformerNew wrappers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0BC50F1-170B-11D7-A13A-0050BF5A903A")]
    public class PowerTransformerNewCollectionClass : IPowerTransformerNewCollection, PowerTransformerNewCollection
    {
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEmpty();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Bof();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Eof();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void First();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Last();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Prior();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next();

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.In()] int Distance);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Seek([System.Runtime.InteropServices.In()] int ObjectId);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Locate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.In()] bool CaseInsensitive = false, [System.Runtime.InteropServices.In()] bool PartialKey = false);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Returns the new element as IPowerTransformerNew, or null if the COM side returns no
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerTransformerNew Add();

        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IPowerTransformerNew Current();

        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IInfoClassDef ClassDef();
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class EAction_SinkHelper : EAction
    {
        /// <summary>
        /// The connection point calls this on every advised sink. The null test matters because a
        /// sink created by add_Update carries only an Update delegate, so an Execute callback on it
        /// does nothing.
        /// </summary>
        public void Execute(Action a)
        {
            if (m_ExecuteDelegate != null)
            {
                m_ExecuteDelegate(a);
            }
        }

        /// <summary>
        /// This mirrors Execute: sinks created by add_Execute leave m_UpdateDelegate null and
        /// ignore Update callbacks. An exception thrown by the handler propagates out of this
        /// method.
        /// </summary>
        public void Update(Action a)
        {
            if (m_UpdateDelegate != null)
            {
                m_UpdateDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The provider sets the real cookie
        /// and exactly one delegate right after Advise, so the cookie of 0 set here holds only
        /// until Advise returns.
        /// </summary>
        internal EAction_SinkHelper()
        {
            m_dwCookie = 0;
            m_ExecuteDelegate = null;
            m_UpdateDelegate = null;
        }
    }

    internal sealed partial class EAction_EventProvider : EAction_Event, System.IDisposable
    {
        /// <summary>
        /// Runs lazily from the add methods while the lock is held. It builds the outgoing
        /// interface's identifier, asks the container for that connection point and creates an
        /// empty sink list. If FindConnectionPoint throws, m_ConnectionPoint stays null and the
        /// next add calls Init again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // Guid(byte[]) requires exactly 16 bytes and reads the first three fields in
            // little-endian order, so this byte order does not match the usual string form.
            System.Guid tmp2 = new System.Guid(new byte[] { 0x1c, 0, 0x0d, 0x60, 11, 0x17, 0xd7, 0x11, 0xa1, 0x3a, 0, 80, 0xbf, 90, 0x90, 0x3a });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every handler gets its own sink and its own Advise call. Adding the same delegate twice
        /// therefore creates two sinks with two cookies, and the handler runs twice per event. The
        /// lock on this provider is shared with the other add and remove methods, so Init and the
        /// list are never used by two of them at once.
        /// </summary>
        public void add_Execute(EAction_ExecuteEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Testing m_ConnectionPoint rather than the list means that after a last removal
                // nulls both fields, the next add looks the connection point up again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                EAction_SinkHelper eh = new EAction_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored, so a callback arriving in between
                // reaches a sink whose delegate is still null and is dropped by the null test in
                // Execute. If Advise throws, the sink never enters the list and nothing needs
                // undoing.
                m_ConnectionPoint.Advise(eh, out cookie);
                eh.m_dwCookie = cookie;

                eh.m_ExecuteDelegate = value;

                // The list is what remove_Execute searches, so a sink left out of it could never
                // be unadvised.
                m_aEventSinkHelpers.Add(eh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the list from the front for the first sink whose Execute delegate equals value,
        /// removes it and unadvises its cookie; later duplicates stay registered. A handler that
        /// was never added changes nothing. Example: with two sinks, removing the first sees count
        /// 2 and stops after Unadvise, keeping the connection point. Removing the second then sees
        /// count 1 and also releases the connection point.
        /// </summary>
        public void remove_Execute(EAction_ExecuteEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last removal, so this guard
                // turns removal in those states into a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            EAction_SinkHelper eh = (EAction_SinkHelper)m_aEventSinkHelpers[index];
                            // Sinks created by add_Update have a null Execute delegate and are
                            // skipped, so both events can share one list without removing each
                            // other's handlers. Delegate equality compares target and method, so
                            // an equal new delegate instance still matches.
                            if (eh.m_ExecuteDelegate != null && ((EAction_ExecuteEventHandler)eh.m_ExecuteDelegate).Equals(value))
                            {
                                // count was read before RemoveAt, so the test below compares
                                // against the list size before this removal.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eh.m_dwCookie);
                                // Other sinks still depend on the connection point, so it stays in
                                // place.
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    // The removed sink was the only one. The COM reference is
                                    // released and both fields are nulled, so the next add runs
                                    // Init again instead of using a released object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_Execute but stores the delegate in m_UpdateDelegate, so
        /// this sink answers only Update callbacks.
        /// </summary>
        public void add_Update(EAction_UpdateEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                EAction_SinkHelper eh = new EAction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eh, out cookie);
                eh.m_dwCookie = cookie;

                eh.m_UpdateDelegate = value;

                m_aEventSinkHelpers.Add(eh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_Execute but matches on m_UpdateDelegate. Because count includes sinks of
        /// both events, removing an Update handler while Execute sinks remain keeps the connection
        /// point; only emptying the list releases it.
        /// </summary>
        public void remove_Update(EAction_UpdateEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            EAction_SinkHelper eh = (EAction_SinkHelper)m_aEventSinkHelpers[index];
                            // Execute-only sinks have a null m_UpdateDelegate and are passed over
                            // here.
                            if (eh.m_UpdateDelegate != null && ((EAction_UpdateEventHandler)eh.m_UpdateDelegate).Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(eh.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only casts the given object to IConnectionPointContainer, and the cast throws if the
        /// object does not support it. No connection point is looked up until the first handler is
        /// added.
        /// </summary>
        public EAction_EventProvider(object pCPC)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector to skip finalization for this
        /// object, so that cleanup does not run a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591

/*
 * Wraps a creatable COM collection of object references passed as IUnknown pointers. Items is an
 * indexed property at DispId 6, exposed through three special-name accessors that share that
 * number. Add and AddItems append references. The explicit ICustomCollection members reach the
 * same object as the public Delete, Clear and Invert.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6002000E-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InterfaceCollectionClass : IInterfaceCollection, InterfaceCollection, ICustomCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Delete([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invert();
        /// <summary>
        /// TypeLibFunc 0x100 marks Items as the default collection element, and SpecialName with
        /// the get_ prefix makes this the property getter. The element comes back as a bare
        /// IUnknown, so callers cast it to the interface they need.
        /// </summary>
        [TypeLibFunc((short) 0x100), DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Items([In] int Index);
        /// <summary>
        /// let_Items assigns by value and set_Items by reference, matching the put and
        /// put-by-reference kinds a COM property can have. Both pass the element as IUnknown and
        /// share DispId 6 with the getter.
        /// </summary>
        [TypeLibFunc((short) 0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(6)]
        public virtual extern void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Result);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), TypeLibFunc((short) 0x100)]
        public virtual extern void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Result);
        /// <summary>
        /// Any COM-visible object can be stored, since only its IUnknown pointer crosses over.
        /// AddItems accepts several objects at once through params.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void AddItems([In] params object[] Objects);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Invert();
    }
}

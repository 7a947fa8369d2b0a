/*
 * Wraps a creatable COM collection of integers whose state lives entirely in the COM object.
 * Single values go in through Add and several at once through AddItems, and the remaining methods
 * reorder or remove the stored values in place. Delete, Clear and Invert are also implemented
 * explicitly for ICustomCollection, so code holding that shared interface changes the same list.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("60020008-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IntegerCollectionClass : IIntegerCollection, IntegerCollection, ICustomCollection
    {
        /// <summary>
        /// Delete takes a position, while Add takes a value; the COM side decides what an
        /// out-of-range position does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Invert();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In] int Number);
        /// <summary>
        /// params lets a caller write AddItems(1, 2, 3). The array is marshalled as a SAFEARRAY of
        /// VARIANTs, and the COM object decides which element types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void AddItems([In] params object[] Numbers);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort();
        /// <summary>
        /// These explicit members have no DispId; they serve calls made through an
        /// ICustomCollection reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Invert();
    }
}

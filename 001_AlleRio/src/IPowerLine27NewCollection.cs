/*
 * Declares the COM interface whose IID is given by the Guid, through which managed code drives a
 * COM object with members named for cursor navigation, boundary checks, refresh and
 * class-definition lookup. No member has a managed body. The runtime forwards each call to the COM
 * object: late-bound callers go by DispId, and early-bound callers go by declaration order, which
 * fixes the vtable slots. Reordering members or changing the Guid therefore breaks existing calls.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using stdole;
    
    /// <summary>
    /// Интерфейс <code>IPowerLine27NewCollection</code>
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F0BC5055-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerLine27NewCollection : IInfoDataObjects    {
        
        /// <summary>
        /// InternalCall marks every member as runtime-supplied. DispId 1 is not declared in this
        /// interface, so the ids here start at 2.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void MoveBy([In()] int Distance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Seek([In()] int ObjectId);
        
        /// <summary>
        /// KeyFields is marshalled as a BSTR and KeyValues as a VARIANT. Both flags default to
        /// false when a C# caller omits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Locate([In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In()] bool CaseInsensitive = false, [In()] bool PartialKey = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// The returned COM interface pointer is exposed as IInfoClassDef. DispIds 13 to 18 are not
        /// declared before this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

/*
 * Declares a COM interface whose methods have no managed body and forward through the runtime to
 * an external object. Only MoveBy and Seek take a position argument, so the object itself keeps
 * the current position between calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace AlleRio
{
    /// <summary>
    /// The Guid must match the interface id the object implements, or casting the object to this
    /// interface fails.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 4176)]
    [Guid("F0BC5037-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerLine500NewCollection : IInfoDataObjects {
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
	    bool IsEmpty();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
	    bool Bof();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
	    bool Eof();

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
	    void First();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
	    void Last();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
	    void Prior();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
	    void Next();

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
	    void MoveBy([In] int Distance);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
	    bool Seek([In] int ObjectId);

        /// <summary>
        /// KeyValues goes across as a VARIANT; the two trailing flags may be omitted in C#, which
        /// then passes false for each.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
	    bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, [In, Optional, DefaultParameterValue(false)] bool PartialKey);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
	    void Refresh();

        /// <summary>
        /// The result arrives as an interface pointer wrapped as IInfoClassDef.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

/*
 * Declares a COM interface bound to an external object, with no managed code behind any method.
 * Only MoveBy and Seek take a position argument, so the object keeps the current position between
 * calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace AlleRio
{
    [ComImport]
    [TypeLibType((short) 4176)]
    [Guid("F0BC5159-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerLoadSwitchNewCollection : IInfoDataObjects {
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

        /// <summary>
        /// Distance is relative to the position the object currently holds, unlike Seek, which
        /// takes an object id.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
	    void MoveBy([In] int Distance);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
	    bool Seek([In] int ObjectId);

        /// <summary>
        /// KeyFields is a BSTR and KeyValues a VARIANT; the trailing flags default to false when
        /// omitted.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
	    bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, [In, Optional, DefaultParameterValue(false)] bool PartialKey);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
	    void Refresh();

        /// <summary>
        /// Slots follow declaration order, so members must not be reordered.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

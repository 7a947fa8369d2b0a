/*
 * Declares a COM cursor over objects held by the external server. The calls move a current
 * position (First, Last, Prior, Next, MoveBy, Seek, Locate), and IsEmpty, Bof and Eof report on
 * that position. The position is kept in the server and shared by every call on the same object,
 * so interleaved loops over one reference disturb each other.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6402000D-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    [ComImport]
    public interface IInfoDataObjects : IInfoObject
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Bof();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Eof();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void First();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Last();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void Prior();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        void Next();
        /// <summary>
        /// Distance is a signed int, so callers can pass negative values; what the server does with
        /// them is not set by this declaration.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveBy([In] int Distance);
        /// <summary>
        /// Returns a bool from the server, so callers need to test the result rather than expect an
        /// exception when no object matches ObjectId.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Seek([In] int ObjectId);
        /// <summary>
        /// KeyFields travels as a BSTR, and KeyValues as a VARIANT that can hold any value the
        /// interop marshaler converts, including an array; CaseInsensitive and PartialKey default
        /// to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [MarshalAs(UnmanagedType.Struct), In] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}

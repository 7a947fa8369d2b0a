/*
 * Declares a COM interface with three calls and six read-only properties that describe a
 * connection kept by the external object. No property has a setter, so the values can change only
 * inside that object. Connect and Disconnect return nothing, so a failure reaches the caller only
 * as an exception raised from the COM call.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 4176)]
    [Guid("6402000F-170B-11D7-A13A-0050BF5A903A")]
    public interface IInfoConnection : IInfoObject
    {
        /// <summary>
        /// ParentWindowHandle is a window handle typed as a 32-bit int through the OLE_HANDLE
        /// alias, and the bool result is produced by the server.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetupConnection([In, ComAliasName("stdole.OLE_HANDLE")] int ParentWindowHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        void Connect();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();

        /// <summary>
        /// Each string property here is marshaled from a BSTR, and DispId appears on both the
        /// property and its getter so late-bound and early-bound callers use the same id.
        /// </summary>
        [DispId(18)]
        string ServerName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(19)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(20)]
        string DatabaseName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(21)]
        ServerTypeConstants ServerType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] get; }

        [DispId(22)]
        bool UseNTAuthorization { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)] get; }

        /// <summary>
        /// Password comes back as a plain BSTR, so once read it sits in managed memory as an
        /// ordinary immutable string.
        /// </summary>
        [DispId(23)]
        string Password { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

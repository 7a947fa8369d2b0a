/*
 * Wraps a COM connection object. SetupConnection takes a parent window handle and reports a bool,
 * while Connect and Disconnect take no arguments and return nothing. Six get-only properties read
 * connection settings held by the native side, and since no setters are declared here, those
 * values cannot be assigned through these properties. There are no managed fields, and a failing
 * HRESULT surfaces as an exception.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// Besides the connection interfaces it implements IInfoObject, so the same wrapper can be cast
    /// to that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64020010-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoConnectionClass : IInfoConnection, InfoConnection, IInfoObject {

        /// <summary>
        /// ComAliasName records that COM types the parameter as stdole.OLE_HANDLE. On the managed
        /// side it is a plain 32-bit int, so a window handle must be converted to int before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetupConnection([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int ParentWindowHandle);

        /// <summary>
        /// No arguments and no result; the outcome shows only as an exception or in later reads of
        /// the properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect();

        /// <summary>
        /// Same shape as Connect: no arguments, no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();

        /// <summary>
        /// Get-only property with a runtime-implemented accessor; the BSTR from COM becomes a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern string ServerName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(18)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read the same way as ServerName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern string UserName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(19)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BSTR converted to a managed string, like the other name properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern string DatabaseName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(20)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returned as the ServerTypeConstants enum with no marshalling attribute, so the COM
        /// integer maps straight onto its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern ServerTypeConstants ServerType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(21)] get; }

        /// <summary>
        /// A bool read directly from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern bool UseNTAuthorization { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(22)] get; }

        /// <summary>
        /// Returned like the other strings, as an ordinary managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern string Password { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(23)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }
}

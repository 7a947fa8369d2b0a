/*
 * Declares a COM collection interface whose Add and Current hand back IPowerCommonSwitchNew
 * objects; casting a COM object to it queries for the Guid below, and each call runs in the native
 * server rather than in managed code.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IPowerCommonSwitchNewCollection
    ///  Supported interfaces
    ///  IInfoDataObjects
    /// 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Scope="type", Target="AlleRio.IPowerCommonSwitchNewCollection")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1049:TypesThatOwnNativeResourcesShouldBeDisposable", Scope="type", Target="AlleRio.IPowerCommonSwitchNewCollection")]
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("F0BC5145-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerCommonSwitchNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// Each bool result crosses as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        [DispId(3)]
        bool Bof();
        
        [DispId(4)]
        bool Eof();
        
        [DispId(5)]
        void First();
        
        [DispId(6)]
        void Last();
        
        [DispId(7)]
        void Prior();
        
        [DispId(8)]
        void Next();
        
        [DispId(9)]
        void MoveBy([In()] int Distance);
        
        [DispId(10)]
        bool Seek([In()] int ObjectId);
        
        /// <summary>
        /// Strings go as BSTRs and KeyValues as a VARIANT; callers that omit CaseInsensitive or
        /// PartialKey pass false.
        /// </summary>
        [DispId(11)]
        bool Locate([In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In()] bool CaseInsensitive = false, [In()] bool PartialKey = false);
        
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// DispIds jump from 12 to 17, and the numbers must match the server's type library for
        /// late-bound calls to reach these methods.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerCommonSwitchNew Add();
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerCommonSwitchNew Current();
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

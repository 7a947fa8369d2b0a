/*
 * Lets managed code call a COM collection object through the interface with the Guid below; the
 * runtime wrapper forwards each call to the server, which holds all of the behavior.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IPowerCurrentTransGroupNewCollection
    ///  Supported interfaces
    ///  IInfoDataObjects
    /// 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Scope="type", Target="AlleRio.IPowerCurrentTransGroupNewCollection")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1049:TypesThatOwnNativeResourcesShouldBeDisposable", Scope="type", Target="AlleRio.IPowerCurrentTransGroupNewCollection")]
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("F0BC50D7-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerCurrentTransGroupNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// Declaration order sets native slot positions, so a change here misroutes later calls.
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
        /// The two trailing flags are optional and default to false; KeyValues is packed into a
        /// VARIANT.
        /// </summary>
        [DispId(11)]
        bool Locate([In()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In()] bool CaseInsensitive = false, [In()] bool PartialKey = false);
        
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// Yields a wrapped COM interface; its DispId of 19 must match the server's type library.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

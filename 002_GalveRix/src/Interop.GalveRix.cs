/*
 * Declares managed COM interop bindings for a document toolbar, a user-editable toolbar and a
 * toolbar collection, so that managed code can call an external COM component through runtime
 * callable wrappers. Each ComImport interface fixes an IID and a vtable slot order, and each
 * coclass wrapper fixes a CLSID. The extern methods have no managed body, because the runtime
 * forwards every call to the COM object. The collection's Add returns a UserToolbar, which shares
 * the Position members with the document toolbar through IDocToolbar and adds methods that work on
 * buttons by index. No managed state is held here; all state lives in the COM objects.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4176 is 0x1050, which combines the TypeLibTypeFlags FDispatchable, FDual and FHidden. These
    /// flags and the Guid must match the registered type library, because the Guid is the IID the
    /// runtime passes to QueryInterface.
    /// </summary>
    [TypeLibType(4176)]
    [ComImport()]
    [Guid("600D0017-170B-11D7-A13A-0050BF5A903A")]
    public interface IDocToolbar
    {
        
        /// <summary>
        /// Get, Let and Set of one property all share DispId 2. Through IDispatch they differ only
        /// by invoke kind (get, put and put-by-reference). Through the vtable they differ by the
        /// declaration order of these three methods, which must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [SpecialName()]
        Point get_Position();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        void let_Position([In()] [MarshalAs(UnmanagedType.Interface)] Point Value);
        
        /// <summary>
        /// Set takes the interface pointer by ref, which matches the by-reference put, so the
        /// callee may replace the caller's reference. Let, above, passes it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        void set_Position([In()] [MarshalAs(UnmanagedType.Interface)] ref Point Value);
    }
    
    [TypeLibType(4176)]
    [ComImport()]
    [Guid("600D0019-170B-11D7-A13A-0050BF5A903A")]
    public interface IUserToolbar : IDocToolbar
    {
        
        /// <summary>
        /// In .NET a derived ComImport interface does not inherit its base's vtable slots. The
        /// three IDocToolbar members are therefore redeclared with new, first and in the base
        /// order, so they occupy the same leading slots as in the COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [SpecialName()]
        new Point get_Position();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        new void let_Position([In()] [MarshalAs(UnmanagedType.Interface)] Point Value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        new void set_Position([In()] [MarshalAs(UnmanagedType.Interface)] ref Point Value);
        
        /// <summary>
        /// The C# compiler fills in omitted optional arguments at the call site from these
        /// defaults. For example, AddButton(3) sends ActionTypeAction, three empty strings and
        /// ImageIndex -1. The strings cross as BSTRs, which the marshaler allocates and frees
        /// around the call.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        UserItem AddButton([In()] int DestIndex, [In()] ActionTypeConstants ActionType = ActionTypeConstants.ActionTypeAction, [In()] [MarshalAs(UnmanagedType.BStr)] string ActionName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Hint = "", [In()] int ImageIndex = -1);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveButton([In()] int SourceIndex, [In()] int DestIndex);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteButton([In()] int ButtonIndex);
        
        /// <summary>
        /// The bool result is marshalled as VARIANT_BOOL, the default for bool in a ComImport
        /// interface method.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditButtonProperties([In()] int ButtonIndex);
        
        /// <summary>
        /// The DispIds in this interface are not contiguous, and each one must equal its type
        /// library entry for late-bound calls to reach the right member.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
    
    [TypeLibType(4176)]
    [ComImport()]
    [Guid("600D001D-170B-11D7-A13A-0050BF5A903A")]
    public interface IDocToolbars
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToControlBar();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromControlBar();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteToRegistry();
        
        /// <summary>
        /// The marshaler converts the VARIANT_BOOL result to true or false. A failing HRESULT from
        /// any method here surfaces instead as a COMException, because none of them use
        /// PreserveSig.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReadFromRegistry();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
        
        /// <summary>
        /// Visible is marshalled as VARIANT_BOOL, like the bool results.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwitchAll([In()] bool Visible);
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a runtime callable wrapper
        /// typed as UserToolbar. The COM object is released when that wrapper is finalized or
        /// passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        UserToolbar Add();
    }
    
    /// <summary>
    /// Through CoClass, "new DocToolbar()" creates DocToolbarClass.
    /// </summary>
    [CoClass(typeof(DocToolbarClass))]
    [Guid("600D0017-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface DocToolbar : IDocToolbar
    {
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the interfaces it lists. The Guid on this class is the CLSID used
    /// when code writes new DocToolbar().
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("600D0018-170B-11D7-A13A-0050BF5A903A")]
    public class DocToolbarClass : IDocToolbar, DocToolbar
    {
        
        /// <summary>
        /// extern with InternalCall and the Runtime code type means the runtime supplies the body,
        /// which dispatches to the COM object's matching interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [SpecialName()]
        public virtual extern Point get_Position();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        public virtual extern void let_Position([In()] [MarshalAs(UnmanagedType.Interface)] Point Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        public virtual extern void set_Position([In()] [MarshalAs(UnmanagedType.Interface)] ref Point Value);
    }
    
    /// <summary>
    /// CoClass makes new UserToolbar() compile to creating UserToolbarClass by its CLSID. The
    /// interface itself keeps IUserToolbar's IID, so both names refer to one COM interface.
    /// </summary>
    [CoClass(typeof(UserToolbarClass))]
    [Guid("600D0019-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface UserToolbar : IUserToolbar, IDocToolbar
    {
    }
    
    /// <summary>
    /// This Guid is the CLSID that the CoClass attribute on UserToolbar resolves to.
    /// </summary>
    [Guid("600D001A-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class UserToolbarClass : IUserToolbar, UserToolbar, IDocToolbar
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [SpecialName()]
        public virtual extern Point get_Position();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        public virtual extern void let_Position([In()] [MarshalAs(UnmanagedType.Interface)] Point Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [SpecialName()]
        public virtual extern void set_Position([In()] [MarshalAs(UnmanagedType.Interface)] ref Point Value);
        /// <summary>
        /// Unlike the Position members, the button methods have no SpecialName, so they are
        /// ordinary methods and are not property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern UserItem AddButton([In()] int DestIndex, [In()] ActionTypeConstants ActionType = ActionTypeConstants.ActionTypeAction, [In()] [MarshalAs(UnmanagedType.BStr)] string ActionName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Hint = "", [In()] int ImageIndex = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void MoveButton([In()] int SourceIndex, [In()] int DestIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void DeleteButton([In()] int ButtonIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern bool EditButtonProperties([In()] int ButtonIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void Delete();
        /// <summary>
        /// For calls made through an IDocToolbar reference, this explicit implementation takes
        /// precedence over the public let_Position. As a result, IDocToolbar.let_Position and
        /// IUserToolbar.let_Position map to separate members of this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        extern void IDocToolbar.let_Position([In()] [MarshalAs(UnmanagedType.Interface)] Point Value);
    }
    
    /// <summary>
    /// new DocToolbars() compiles to creating DocToolbarsClass, and the result is used through the
    /// IDocToolbars IID.
    /// </summary>
    [CoClass(typeof(DocToolbarsClass))]
    [Guid("600D001D-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface DocToolbars : IDocToolbars
    {
    }
    
    [Guid("600D001E-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DocToolbarsClass : IDocToolbars, DocToolbars
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToControlBar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void FromControlBar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void WriteToRegistry();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern bool ReadFromRegistry();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void SwitchAll([In()] bool Visible);
        /// <summary>
        /// The returned UserToolbar wrapper exposes both the IUserToolbar and the IDocToolbar
        /// members, so its Position can be read or set without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern UserToolbar Add();
    }
}

/*
 * Declares managed wrappers for a COM type library, so .NET code can create its objects with new
 * and call them through the runtime-callable wrapper. Each ComImport class forwards its extern
 * methods to the COM object whose class identifier is in its Guid attribute. The enums and structs
 * fix integer values and field layouts that must match the native side exactly. BarManagerClass
 * acts as a factory whose CreateNew methods return separator, button, large button, mode button
 * and sub-item interfaces, and the four bar item classes here each expose the same Action
 * accessors at DispId 5. The four classes named with New pair Edit, Cancel, Post, Refresh and
 * Delete with GetObjectBy methods that each return another record interface, so callers can move
 * from one record to a related one.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// The class BarLargeButtonClass implements the interface BarLargeButton and supports the interface IBarLargeButton, and IBarItem. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("600D0027-170B-11D7-A13A-0050BF5A903A")]
    public class BarLargeButtonClass : IBarLargeButton, BarLargeButton, IBarItem {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern Action get_Action();
        /// <summary>
        /// let_Action is the by-value property put for Action, and set_Action below is the
        /// by-reference put. All three accessors share DispId 5, so a late-bound caller reaches
        /// them through one dispatch identifier and the invoke kind selects the accessor. Interface
        /// marshaling passes the Action across as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
        /// <summary>
        /// set_Action takes its argument by ref, matching a put-by-reference accessor, so the
        /// caller must pass an assignable variable of type Action rather than an expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void set_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Action Result);
        /// <summary>
        /// The explicit IBarItem.let_Action fills the IBarItem interface's own slot for this
        /// accessor. A call made through an IBarItem reference goes here rather than to the public
        /// virtual let_Action above. Unlike the public trio, it carries no DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName]
        extern void IBarItem.let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
    }
    
    
    /// <summary>
    /// The class BarManagerClass implements the interface BarManager and supports the interface IBarManager. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("600D0031-170B-11D7-A13A-0050BF5A903A")]
    public class BarManagerClass : IBarManager, BarManager {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void BeginUpdate();
        /// <summary>
        /// BeginUpdate has DispId 1 and EndUpdate DispId 2. Both take no arguments and return
        /// nothing, so any pairing of the two is kept by the COM object and is not enforced by this
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// BarByName sends Name as a BSTR and receives the bar as a COM interface pointer. The
        /// result for a name with no match is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern Bar BarByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The default value of Name is compiled into each calling assembly. If it were changed,
        /// callers that omit the argument would keep passing the old value until they are rebuilt.
        /// The same holds for every CreateNew method in this class, since each declares the same
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern Bar CreateNewBar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// get_Items is an indexed getter marked SpecialName with DispId 8. It returns items typed
        /// as the shared IBarItem interface, so a caller that needs members of a specific item kind
        /// must cast the result. Casting a COM wrapper to another interface makes the runtime
        /// perform a QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern IBarItem get_Items([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// ItemByName looks an item up by its BSTR name and, like get_Items, returns the shared
        /// IBarItem interface rather than a concrete item type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern IBarItem ItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The CreateNew methods use DispId 6 for bars and 10 through 14 for items, and each
        /// returns a different interface: BarSeparator here, then BarButton, BarLargeButton,
        /// BarModeButton and BarSubItem. BarSeparatorClass, BarLargeButtonClass, BarModeButtonClass
        /// and BarSubItemClass in this file implement four of these together with IBarItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BarSeparator CreateNewSeparator([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// CreateNewButton sits at DispId 11, between the separator at 10 and the large button at
        /// 12. Late-bound callers use these numbers, so they must stay as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BarButton CreateNewButton([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// CreateNewLargeButton returns the BarLargeButton interface that BarLargeButtonClass above
        /// implements. Like the other factory methods, it sends Name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BarLargeButton CreateNewLargeButton([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// CreateNewModeButton returns BarModeButton, the interface implemented by
        /// BarModeButtonClass below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BarModeButton CreateNewModeButton([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// CreateNewSubItem returns BarSubItem, implemented by BarSubItemClass below, at 14, the
        /// highest DispId in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BarSubItem CreateNewSubItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
    }
    
    
    /// <summary>
    /// The class BarModeButtonClass implements the interface BarModeButton and supports the interface IBarModeButton, and IBarItem. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("600D0029-170B-11D7-A13A-0050BF5A903A")]
    public class BarModeButtonClass : IBarModeButton, BarModeButton, IBarItem {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern Action get_Action();
        /// <summary>
        /// This is the same Action accessor trio as in BarLargeButtonClass: get, let and set all at
        /// DispId 5, with the let form taking the Action by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
        /// <summary>
        /// This is the by-reference put for Action. Because the parameter is ref, a property
        /// expression or method result cannot be passed directly, only a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void set_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Action Result);
        /// <summary>
        /// IBarItem's let_Action is implemented explicitly, so calls made through an IBarItem
        /// reference reach this class's own slot for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName]
        extern void IBarItem.let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
    }
    
    #region BarPaintStyleConstants
    /// <summary>
    /// BarPaintStyleConstants
    /// </summary>
    [System.Runtime.InteropServices.Guid("600D000D-170B-11D7-A13A-0050BF5A903A")]
    public enum BarPaintStyleConstants : int {
        /// <summary>
        /// Each member has a fixed integer value that crosses COM as an int, the enum's underlying
        /// type. Renumbering a member would change what the COM side receives from existing
        /// callers.
        /// </summary>
        BarPaintStyleStandard = 0,
        BarPaintStyleCaption = 1,
        BarPaintStyleCaptionInMenu = 2,
        /// <summary>
        /// The highest named value is 3. C# still lets any int be cast to this enum, and nothing
        /// here rejects a value outside 0 to 3.
        /// </summary>
        BarPaintStyleCaptionGlyph = 3,
    }
    #endregion
    
    /// <summary>
    /// The class BarSeparatorClass implements the interface BarSeparator and supports the interface IBarSeparator, and IBarItem. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("600D0023-170B-11D7-A13A-0050BF5A903A")]
    public class BarSeparatorClass : IBarSeparator, BarSeparator, IBarItem {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern Action get_Action();
        /// <summary>
        /// BarSeparatorClass carries the same Action accessors as the button classes. Get, let and
        /// set share DispId 5, and let takes the Action by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
        /// <summary>
        /// set_Action passes the Action reference by ref, the put-by-reference form. It and
        /// let_Action are the two ways this class offers to assign Action.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void set_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Action Result);
        /// <summary>
        /// This explicit implementation of IBarItem.let_Action can only be called through an
        /// IBarItem-typed reference, not through a BarSeparatorClass variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName]
        extern void IBarItem.let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
    }
    
    
    /// <summary>
    /// The class BarSubItemClass implements the interface BarSubItem and supports the interface IBarSubItem, and IBarItem. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("600D002F-170B-11D7-A13A-0050BF5A903A")]
    public class BarSubItemClass : IBarSubItem, BarSubItem, IBarItem {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern Action get_Action();
        /// <summary>
        /// let_Action assigns the Action by value at DispId 5, the same as get_Action. The four bar
        /// item classes in this file declare this member identically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
        /// <summary>
        /// set_Action for the sub item takes a ref parameter, so only a variable can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void set_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Action Result);
        /// <summary>
        /// Calling this explicit let_Action requires a cast to IBarItem. Its marshaling of the
        /// Action matches the public let_Action above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName]
        extern void IBarItem.let_Action([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Action Result);
    }
    
    
    /// <summary>
    /// The class BaseAddressClass implements the interface BaseAddress and supports the interface IBaseAddress. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("64110138-170B-11D7-A13A-0050BF5A903A")]
    public class BaseAddressClass : IBaseAddress, BaseAddress {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(201)]
        public virtual extern void Refresh();
        /// <summary>
        /// Refresh at DispId 201 and Post at 202 have no parameters or result. A failing HRESULT
        /// from the COM object therefore surfaces in C# only as an exception thrown by the runtime
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(202)]
        public virtual extern void Post();
        /// <summary>
        /// Delete has DispId 205. The identifiers in this class are not consecutive, and late-bound
        /// callers depend on them exactly as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void Delete();
        /// <summary>
        /// BuildFilterString sends TableName, FKName and Alias in as BSTRs. It returns JoinString
        /// as an out value the caller need not initialize. FilterString is passed both ways: the
        /// caller's current text goes in, and the text the COM object returns replaces the caller's
        /// variable when the call completes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(223)]
        public virtual extern void BuildFilterString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FKName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string JoinString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilterString);
        /// <summary>
        /// Clone returns another BaseAddress interface pointer. Whether it shares any state with
        /// this object is decided by the COM implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(225)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BaseAddress Clone();
    }
    
    
    /// <summary>
    /// The class BaseAddressNewClass implements the interface BaseAddressNew and supports the interface IBaseAddressNew, and IInfoDataStaticObject. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4275F149-170B-11D7-A13A-0050BF5A903A")]
    public class BaseAddressNewClass : IBaseAddressNew, BaseAddressNew, IInfoDataStaticObject {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern LocalityRecordNew GetObjectByLocalityID();

        /// <summary>
        /// Edit, Cancel, Post, Refresh and Delete carry no DispId attribute, unlike
        /// GetObjectByLocalityID at 1002. They are still virtual externs forwarded to the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// Like the other record methods here, Cancel has no parameters and returns nothing, so a
        /// failure can only appear as an exception from the runtime wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// BaseAddressClass above also declares Post, Refresh and Delete, but with DispIds. The two
        /// classes share no base type in this file, so code written against one does not accept the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        /// <summary>
        /// Refresh has the same void, parameterless shape as in BuildingsNewClass,
        /// CableTypeRecordNewClass and CellTypeRecordNewClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Delete takes no argument, unlike CollectionClass.Delete and BuildingClass.DeleteDoor,
        /// which both take an int Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    #region BorderConstants
    /// <summary>
    /// BorderConstants
    /// </summary>
    [System.Runtime.InteropServices.Guid("600D0001-170B-11D7-A13A-0050BF5A903A")]
    public enum BorderConstants : int {
        /// <summary>
        /// BorderNone is 0 and BorderSingle is 1. As int-backed values, they reach the COM side as
        /// plain integers.
        /// </summary>
        BorderNone = 0,
        /// <summary>
        /// Casting any other int to BorderConstants compiles and runs without error, so a switch
        /// over this enum should still handle unnamed values.
        /// </summary>
        BorderSingle = 1,
    }
    #endregion
    
    /// <summary>
    /// The class BuildingClass implements the interface Building and supports the interface IBuilding. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("64110140-170B-11D7-A13A-0050BF5A903A")]
    public class BuildingClass : IBuilding, Building {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(206)]
        public virtual extern void Post();
        /// <summary>
        /// Refresh here is DispId 207 and Post 206, not the numbers BaseAddressClass uses for its
        /// own Post and Refresh. Each class's identifiers must be kept as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(207)]
        public virtual extern void Refresh();
        /// <summary>
        /// ShowForm returns System.Boolean with no MarshalAs. For COM calls, the runtime's default
        /// bool marshaling is VARIANT_BOOL, where 0 is false and a nonzero value such as -1 is
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(208)]
        public virtual extern System.Boolean ShowForm();
        /// <summary>
        /// AddDoor takes no arguments and returns a PowerDoor interface pointer. DeleteDoor below
        /// removes by an int Index rather than by that returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(244)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern PowerDoor AddDoor();
        /// <summary>
        /// DeleteDoor takes only an int Index. This declaration fixes neither the valid range nor
        /// whether indices start at zero or one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(245)]
        public virtual extern void DeleteDoor([System.Runtime.InteropServices.In] int Index);
    }
    
    
    /// <summary>
    /// The class BuildingsNewClass implements the interface BuildingsNew and supports the interface IBuildingsNew, and IInfoDataStaticObject. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4275F284-170B-11D7-A13A-0050BF5A903A")]
    public class BuildingsNewClass : IBuildingsNew, BuildingsNew, IInfoDataStaticObject {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern ConstructionNew GetObjectByBuildingID();
        /// <summary>
        /// GetObjectByAddressID at DispId 1003 returns the BaseAddressNew interface that
        /// BaseAddressNewClass above implements. GetObjectByBuildingID at 1001 returns a
        /// ConstructionNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern BaseAddressNew GetObjectByAddressID();

        /// <summary>
        /// The record methods from Edit to Delete repeat in each New class with identical
        /// signatures and no DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// Cancel, like Edit, takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Delete closes the record methods with the same parameterless void shape as in the other
        /// New classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    #region BushingInsulatorTypeRecord
    /// <summary>
    /// The structure BushingInsulatorTypeRecord represents a value type BushingInsulatorTypeRecord, and it contains fields which are defined below. The programmer can use this object for pass and get property values which takes this value type to any Property or Method.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.Guid("6411004C-170B-11D7-A13A-0050BF5A903A")]
    public struct BushingInsulatorTypeRecord {
        
        // Fields
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Description;
        /// <summary>
        /// Sequential layout with Pack=4 keeps fields in declaration order and aligns none beyond 4
        /// bytes. In a 32-bit process, the Description BSTR pointer sits at offset 0 and Unom
        /// starts at 4 with no padding. Reordering or retyping any field shifts every later offset
        /// and breaks the match with the native record.
        /// </summary>
        public double Unom;
        public double Utest;
        public double Inom;
        public double BreakingForce;
        public double Length;
        public double Diameter;
        public double ConductorDiameter;
        /// <summary>
        /// Worked offsets for a 32-bit process: the seven doubles from Unom to ConductorDiameter
        /// fill bytes 4 to 60, BushingInsulatorID sits at 60, and Hidden at 64. Two bytes of
        /// padding follow, and CodeDoc sits at 68, for 72 bytes in all.
        /// </summary>
        public int BushingInsulatorID;
        /// <summary>
        /// Hidden is a 16-bit integer, not a bool, so callers set and test its numeric value
        /// directly.
        /// </summary>
        public System.Int16 Hidden;
        public int CodeDoc;
    }
    #endregion
    
    #region ButtonCaptionsConstants
    /// <summary>
    /// ButtonCaptionsConstants
    /// </summary>
    [System.Runtime.InteropServices.Guid("600D0008-170B-11D7-A13A-0050BF5A903A")]
    public enum ButtonCaptionsConstants : int {
        ButtonCaptionsNone = 0,
        ButtonCaptionsBottom = 1,
        ButtonCaptionsRight = 2,
    }
    #endregion
    
    #region CableTypeRecord
    /// <summary>
    /// The structure CableTypeRecord represents a value type CableTypeRecord, and it contains fields which are defined below. The programmer can use this object for pass and get property values which takes this value type to any Property or Method.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.Guid("64110027-170B-11D7-A13A-0050BF5A903A")]
    public struct CableTypeRecord {
        
        // Fields
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Description;
        /// <summary>
        /// Material is a second BSTR right after Description, so in a 32-bit process the doubles
        /// start at offset 8.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Material;
        public double R0;
        public double X0;
        public double b0;
        public double g0;
        /// <summary>
        /// ConductorCount is the only int among the doubles. With Pack=4, the double Section after
        /// it needs no padding. In a 32-bit process, R0 is at 8, X0 16, b0 24, g0 32,
        /// ConductorCount 40 and Section 44.
        /// </summary>
        public int ConductorCount;
        public double Section;
        public double Imax;
        public double ImaxW;
        /// <summary>
        /// Umax ends the record. In the 32-bit layout above it sits at 68, giving a 76-byte struct,
        /// and the native side must use the same size.
        /// </summary>
        public double Umax;
    }
    #endregion
    
    /// <summary>
    /// The class CableTypeRecordNewClass implements the interface CableTypeRecordNew and supports the interface ICableTypeRecordNew, and IInfoDataStaticObject. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4275F194-170B-11D7-A13A-0050BF5A903A")]
    public class CableTypeRecordNewClass : ICableTypeRecordNew, CableTypeRecordNew, IInfoDataStaticObject {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

        /// <summary>
        /// GetObjectByKod_klassa_napryazheniya above, at DispId 1013, returns an UnomRecordNew.
        /// Edit begins the same record methods found in the other New classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Post, like its neighbours, has no DispId and no parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    
    /// <summary>
    /// The class CalculatorClass implements the interface Calculator and supports the interface ICalculator. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("6003000B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CalculatorClass : ICalculator, Calculator {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Calculate();
        /// <summary>
        /// Calculate at DispId 1 returns nothing in this declaration, while SyntaxCheck at 2
        /// reports through a bool. That bool uses the default VARIANT_BOOL marshaling for COM
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool SyntaxCheck();
    }
    
    #region CalculatorResultConstants
    /// <summary>
    /// CalculatorResultConstants
    /// </summary>
    [System.Runtime.InteropServices.Guid("60030006-170B-11D7-A13A-0050BF5A903A")]
    public enum CalculatorResultConstants : int {
        /// <summary>
        /// CalculatorResultNone is 0, so a default-initialized field or variable of this enum type
        /// reads as CalculatorResultNone.
        /// </summary>
        CalculatorResultNone = 0,
        CalculatorResultBoolean = 1,
        CalculatorResultString = 2,
        CalculatorResultInteger = 3,
        CalculatorResultReal = 4,
        CalculatorResultDate = 5,
        /// <summary>
        /// CalculatorResultError is 6 and CalculatorResultReport is 7. The named values run without
        /// gaps from 0 to 7, but other ints can still be cast to the type.
        /// </summary>
        CalculatorResultError = 6,
        CalculatorResultReport = 7,
    }
    #endregion
    
    #region CapacitorTypeRecord
    /// <summary>
    /// The structure CapacitorTypeRecord represents a value type CapacitorTypeRecord, and it contains fields which are defined below. The programmer can use this object for pass and get property values which takes this value type to any Property or Method.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.Guid("64110039-170B-11D7-A13A-0050BF5A903A")]
    public struct CapacitorTypeRecord {
        
        // Fields
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Description;
        /// <summary>
        /// In a 32-bit process, Description takes offsets 0 to 4 and the six doubles from Unom to
        /// Weight take 4 to 52.
        /// </summary>
        public double Unom;
        public double Snom;
        public double Capacity;
        public double UoverloadFactor;
        public double Height;
        public double Weight;
        /// <summary>
        /// MajorRepairFreq at 52 and MinorRepairFreq at 56 close the record at 60 bytes in a 32-bit
        /// process. Both are ints, unlike the doubles above them.
        /// </summary>
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }
    #endregion
    
    #region CellTypeRecord
    /// <summary>
    /// The structure CellTypeRecord represents a value type CellTypeRecord, and it contains fields which are defined below. The programmer can use this object for pass and get property values which takes this value type to any Property or Method.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.Guid("64110024-170B-11D7-A13A-0050BF5A903A")]
    public struct CellTypeRecord {
        
        // Fields
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Description;
        /// <summary>
        /// CellType is a second BSTR. In a 32-bit process it sits at 4 and UnomMax at 8.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string CellType;
        public double UnomMax;
        /// <summary>
        /// ConnectionCount is at 16 and is followed by I_MainCircuit at 20, not 24. Pack=4 lets a
        /// double follow an int on a 4-byte boundary, which the default 8-byte alignment for
        /// doubles would not allow.
        /// </summary>
        public int ConnectionCount;
        public double I_MainCircuit;
        public double I_Electrodynamic;
        public double I_Term;
        public double t_Term;
        public double Inom_Tripping;
        public double Inom_Connection_Min;
        public double Inom_Connection_Max;
        public double Height;
        public double Width;
        public double Depth;
        /// <summary>
        /// Weight ends the record. The eleven doubles from I_MainCircuit to Weight fill bytes 20 to
        /// 108, so the struct is 108 bytes in a 32-bit process; without Pack=4 it would be 112.
        /// </summary>
        public double Weight;
    }
    #endregion
    
    /// <summary>
    /// The class CellTypeRecordNewClass implements the interface CellTypeRecordNew and supports the interface ICellTypeRecordNew, and IInfoDataStaticObject. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4275F18B-170B-11D7-A13A-0050BF5A903A")]
    public class CellTypeRecordNewClass : ICellTypeRecordNew, CellTypeRecordNew, IInfoDataStaticObject {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        /// <summary>
        /// Both GetObjectBy methods, at DispIds 1018 and 1020, return DictDocumentsNew, so two
        /// separate links from one record lead to the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1020)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

        /// <summary>
        /// Edit and the four methods after it match the record methods of the other New classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    #region CheckBoxConstants
    /// <summary>
    /// CheckBoxConstants
    /// </summary>
    [System.Runtime.InteropServices.Guid("600D0005-170B-11D7-A13A-0050BF5A903A")]
    public enum CheckBoxConstants : int {
        /// <summary>
        /// CheckBoxGrayed at 2 adds a third state beyond checked and unchecked, so converting this
        /// enum to bool would lose information.
        /// </summary>
        CheckBoxUnchecked = 0,
        CheckBoxChecked = 1,
        CheckBoxGrayed = 2,
    }
    #endregion
    
    #region ClimaticImplementationRecord
    /// <summary>
    /// The structure ClimaticImplementationRecord represents a value type ClimaticImplementationRecord, and it contains fields which are defined below. The programmer can use this object for pass and get property values which takes this value type to any Property or Method.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.Guid("6411005A-170B-11D7-A13A-0050BF5A903A")]
    public struct ClimaticImplementationRecord {
        
        // Fields
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Notation;
        /// <summary>
        /// Description follows Notation as a second BSTR. In a 32-bit process,
        /// ClimaticImplementationID therefore lies at offset 8 and Hidden at 12.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] public string Description;
        public int ClimaticImplementationID;
        /// <summary>
        /// Hidden is 16-bit, as in BushingInsulatorTypeRecord. With Pack=4, the struct size rounds
        /// up from 14 to 16 bytes in a 32-bit process.
        /// </summary>
        public System.Int16 Hidden;
    }
    #endregion
    
    /// <summary>
    /// The class CollectionClass implements the interface Collection and supports the interface ICollection, and ICustomCollection. The programmer can also obtain the COM class object of this class using the class constructor.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("60020006-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CollectionClass : ICollection, Collection, ICustomCollection {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Delete([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Clear at DispId 4 and Invert at 5 take no arguments and return nothing, unlike Delete,
        /// which takes an int Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Invert();
        /// <summary>
        /// get_Items at DispId 6 is flagged FDefaultCollelem in the type library, marking it as the
        /// default collection element accessor. It returns elements marshaled as IDispatch, so C#
        /// receives them as object and must cast to a specific interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)] [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] public virtual extern object get_Items([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// let_Items and set_Items share DispId 6 with get_Items. They write the element at Index
        /// by value and by reference respectively, both marshaling it as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)] [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void let_Items([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Result);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)] [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void set_Items([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Result);
        /// <summary>
        /// Add takes a single object marshaled as IDispatch, so the argument must be something the
        /// runtime can expose through that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
        /// <summary>
        /// AddItems uses params, so a C# caller can write AddItems(a, b, c) and the compiler packs
        /// the arguments into one object array. With no arguments, an empty array is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void AddItems([System.Runtime.InteropServices.In] params object[] Objects);
        /// <summary>
        /// The explicit ICustomCollection members Delete, Clear and Invert carry no DispId and are
        /// reached only through an ICustomCollection reference. Calls made through the class go to
        /// the public methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }
}

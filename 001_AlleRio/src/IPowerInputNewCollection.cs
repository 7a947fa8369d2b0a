namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a recordset of power input records. The Guid must match the identifier the
    /// server registers for the interface, or the cast from the server object fails. With ComImport
    /// the order of the declarations fixes the vtable slots. Changing that order, or inserting a
    /// member, makes calls run the wrong server method. DispIds run from 2 to 12 for navigation,
    /// search and Refresh, then 0x11, 0x12 and 0x13 (17, 18 and 19) for Add, Current and ClassDef.
    /// IsEmpty moves the cursor to EOF as a side effect, so do not call it during iteration. Seek
    /// takes a 32-bit ObjectId, matching VB Long. Locate sends a BSTR and a VARIANT, and its flags
    /// default to an exact, case-sensitive match. Add hands back a new object already in Add mode.
    /// Current hands back the object for the record at the cursor, which has to be on a record
    /// rather than at BOF or EOF.
    /// </summary>
    [ComImport, TypeLibType(0x1070), Guid("F0BC511D-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerInputNewCollection : IInfoDataObjects
    {
        /*
         * Name: IsEmpty
         * Signature: () : Boolean
         * Description: Returns True and moves cursor to EOF if recordset is empty
         * Procedure ID: 2
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IsEmpty();

        /*
         * Name: Bof
         * Signature: () : Boolean
         * Description: Checks/Sets BOF flag in recordset
         * Procedure ID: 3
         */
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Bof();

        /*
         * Name: Eof
         * Signature: () : Boolean
         * Description: Checks/Sets EOF flag in recordset
         * Procedure ID: 4
         */
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Eof();

        /*
         * Name: First
         * Signature: ()
         * Description: Moves position to start of recordset
         * Procedure ID: 5
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void First();

        /*
         * Name: Last
         * Signature: ()
         * Description: Moves position to the end of recordset
         * Procedure ID: 6
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Last();

        /*
         * Name: Prior
         * Signature: ()
         * Description: Goes to previous record
         * Procedure ID: 7
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Prior();

        /*
         * Name: Next
         * Signature: ()
         * Description: Goes to next record
         * Procedure ID: 8
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Next();

        /*
         * Name: MoveBy
         * Signature: (Distance As Long)
         * Description: Moves given Distance from current position
         * Procedure ID: 9
         */
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveBy([In] int Distance);

        /*
         * Name: Seek
         * Signature: (ObjectId As Long) : Boolean
         * Description: Searches for object based on ObjectId provided
         * Procedure ID: 10
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool Seek([In] int ObjectId);

        /*
         * Name: Locate
         * Signature: (KeyFields As String, _
                     KeyValues As Variant, _
                     [CaseInsensitive As Boolean = False], _
                     [PartialKey As Boolean = False]) : Boolean
         * Description: Searches for records which have data fields matching specified values
         * Procedure ID: 11
         */
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        /*
         * Name: Refresh
         * Signature: ()
         * Description: Clears recordset and repopulates it
         * Procedure ID: 12
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void Refresh();

        /*
         * Name: Add
         * Signature: () : PowerInputNew
         * Description: Returns new recordset object whose mode is set to Add
         * Procedure ID: 17
         */
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPowerInputNew Add();

        /*
         * Name: Current
         * Signature: () : PowerInputNew
         * Description: Returns a reference to the recordset object which represents the current record
         * Procedure ID: 18
         */
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        IPowerInputNew Current();

        /*
         * Name: ClassDef
         * Signature: () : InfoClassDef
         * Description: Returns a reference to the InfoClassDef object 
         * Procedure ID: 19
         */
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IInfoClassDef ClassDef();
    }
}

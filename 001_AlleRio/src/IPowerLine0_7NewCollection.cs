namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a recordset of 0.7 kV power line records. The Guid must match the
    /// identifier the server exposes, or the cast from the server object fails. Because of
    /// ComImport, the order of the members sets the vtable layout. Keep the methods in this exact
    /// order, since reordering or inserting one misroutes every call after it. There is no Add or
    /// Current, so ClassDef keeps DispId 0x13 (19) right after Refresh at 12, and that id must stay
    /// as it is. IsEmpty has a side effect: it leaves the cursor at EOF. Reposition with First
    /// afterwards before walking the records. Seek takes a 32-bit ObjectId, the width of a VB Long.
    /// Locate passes its field list as a BSTR and its values as a VARIANT. Its optional flags
    /// default to false, which gives a case-sensitive match on the full key.
    /// </summary>
    [Guid("F0BC506E-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1070), ComImport]
    public interface IPowerLine0_7NewCollection : IInfoDataObjects
    {
        /*
         * Name: IsEmpty
         * Signature: () : Boolean
         * Description: Returns True and moves cursor to EOF if recordset is empty
         * Procedure ID: 2
         */
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();

        /*
         * Name: Bof
         * Signature: () : Boolean
         * Description: Checks/Sets BOF flag in recordset
         * Procedure ID: 3
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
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
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Prior();

        /*
         * Name: Next
         * Signature: ()
         * Description: Goes to next record
         * Procedure ID: 8
         */
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        /*
         * Name: ClassDef
         * Signature: () : InfoClassDef
         * Description: Returns a reference to the InfoClassDef object 
         * Procedure ID: 19
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        IInfoClassDef ClassDef();
    }
}

namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a recordset of power gas switch records. The Guid has to equal the
    /// interface identifier on the server side, or the cast from the server object fails. The
    /// attributes may appear in any order, but the order of the methods may not change. Under
    /// ComImport that order defines the vtable slots, so reordering or inserting members sends
    /// calls to the wrong entry. There is no Add or Current here, so ClassDef keeps DispId 0x13
    /// (19) right after Refresh at 12. IsEmpty has a side effect: it leaves the cursor at EOF, so
    /// call First before reading again. Seek uses a 32-bit ObjectId, matching VB Long. Locate sends
    /// its key field list as a BSTR and its key values as a VARIANT. Both optional flags default to
    /// false, which means a case-sensitive match on the whole key.
    /// </summary>
    [ComImport, TypeLibType(0x1070), Guid("F0BC5163-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerGasSwitchNewCollection : IInfoDataObjects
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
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
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void First();

        /*
         * Name: Last
         * Signature: ()
         * Description: Moves position to the end of recordset
         * Procedure ID: 6
         */
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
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
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IInfoClassDef ClassDef();
    }
}

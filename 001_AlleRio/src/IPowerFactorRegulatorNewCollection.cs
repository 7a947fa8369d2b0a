namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a recordset of power factor regulator records. The Guid must match the
    /// interface identifier the server exposes, or the cast from the server object fails. Because
    /// of ComImport, the order of the members sets the vtable slots. Keep the methods in this order
    /// and do not insert new ones between them, or calls reach the wrong server method. This
    /// collection declares no Add or Current, so ClassDef, with DispId 0x13 (19), follows Refresh
    /// (12) directly. Keep that id even though the numbering skips a gap. IsEmpty also moves the
    /// cursor to EOF, so re-position with First after calling it. Seek takes a 32-bit VB Long as
    /// its ObjectId. Locate marshals KeyFields as a BSTR and KeyValues as a VARIANT. By default it
    /// does an exact, case-sensitive match on the full key.
    /// </summary>
    [Guid("F0BC510E-170B-11D7-A13A-0050BF5A903A"), TypeLibType(0x1070)]
    [ComImport]
    public interface IPowerFactorRegulatorNewCollection : IInfoDataObjects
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
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void First();

        /*
         * Name: Last
         * Signature: ()
         * Description: Moves position to the end of recordset
         * Procedure ID: 6
         */
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}

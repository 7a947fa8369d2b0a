namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a recordset of power hanging section records. The Guid must be the same as
    /// the server's interface identifier, or casting the server object to this interface fails.
    /// Under ComImport the order of the members decides the vtable layout. Moving, adding or
    /// dropping a method between existing ones misroutes every later call, even when each DispId is
    /// still right. There is no Add or Current, so ClassDef sits at DispId 0x13 (19), directly
    /// after Refresh at 12. Keep that id as it is. IsEmpty reports emptiness and also moves the
    /// cursor to EOF, so reposition with First before iterating. Seek's ObjectId is a 32-bit VB
    /// Long. Locate marshals KeyFields as a BSTR and KeyValues as a VARIANT. It does a
    /// case-sensitive, full-key match unless the optional flags are set.
    /// </summary>
    [Guid("F0BC50B9-170B-11D7-A13A-0050BF5A903A"), ComImport, TypeLibType(0x1070)]
    public interface IPowerHangingSectionNewCollection : IInfoDataObjects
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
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

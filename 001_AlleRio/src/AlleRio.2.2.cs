#pragma warning disable CS1591

namespace AlleRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// PowerRopeNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC5096-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerRopeNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerSectionNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC50B4-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSectionNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// Add Method
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerSectionNew Add();
        
        /// <summary>
        /// Current Method
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerSectionNew Current();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerShuntReactorNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC5136-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerShuntReactorNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerSolenoidSwitchNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC5168-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSolenoidSwitchNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerSolidInputNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC5127-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSolidInputNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerStorageNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC50A0-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerStorageNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerSubStationNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC50A5-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSubStationNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerSupportNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC5082-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSupportNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }

    /// <summary>
    /// PowerTransformerNewCollection Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0BC50F5-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerTransformer2WNewCollection : IInfoDataObjects {
        
        /// <summary>
        /// IsEmpty Method
        /// </summary>
        [DispId(2)]
        bool IsEmpty();
        
        /// <summary>
        /// Bof Method
        /// </summary>
        [DispId(3)]
        bool Bof();
        
        /// <summary>
        /// Eof Method
        /// </summary>
        [DispId(4)]
        bool Eof();
        
        /// <summary>
        /// First Method
        /// </summary>
        [DispId(5)]
        void First();
        
        /// <summary>
        /// Last Method
        /// </summary>
        [DispId(6)]
        void Last();
        
        /// <summary>
        /// Prior Method
        /// </summary>
        [DispId(7)]
        void Prior();
        
        /// <summary>
        /// Next Method
        /// </summary>
        [DispId(8)]
        void Next();
        
        /// <summary>
        /// MoveBy Method
        /// </summary>
        [DispId(9)]
        void MoveBy([InAttribute()] int Distance);
        
        /// <summary>
        /// Seek Method
        /// </summary>
        [DispId(10)]
        bool Seek([InAttribute()] int ObjectId);
        
        /// <summary>
        /// Locate Method
        /// </summary>
        [DispId(11)]
        bool Locate([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [InAttribute()] bool CaseInsensitive = false, [InAttribute()] bool PartialKey = false);
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        [DispId(12)]
        void Refresh();
        
        /// <summary>
        /// ClassDef Method
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IInfoClassDef ClassDef();
    }
}
#pragma warning restore CS1591

/*
 * Declares COM interop interfaces that .NET code uses to call into an existing COM server. In the
 * first, each method returns the related record object for one ID field. The second is a
 * cursor-style collection with position tests, navigation, lookup and a filter expression. Both
 * are dual interfaces: early-bound calls go through the vtable in declaration order, and
 * late-bound callers reach the same members by DispId. Disabling warning 1591 silences missing XML
 * documentation warnings for these public declarations.
 */
#pragma warning disable 1591

namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid must match the interface ID that the COM server implements, or casting a COM object
    /// to this type fails at QueryInterface.
    /// </summary>
    [ComImport]
    [Guid("4275F0E8-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerAsyncMotorNew : IPowerEquipmentNew
    {
        /// <summary>
        /// Each result is marshaled as a COM interface pointer. The DispIds are not consecutive, so
        /// late-bound callers must use these exact values rather than positions.
        /// </summary>
        [DispId(1012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        [DispId(1015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByOwnerID();
        
        [DispId(1018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [DispId(1021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MnfFactoryRecordNew GetObjectByFactoryID();
        
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        [DispId(3004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsyncMotorTypeRecordNew GetObjectByMotorTypeID();
    }

    [ComImport]
    [Guid("4275F4E5-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerArmatureCollection : IInfoDataObjects
    {
        [DispId(1)]
        IInfoDataModel DataModel
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsEmpty, Bof and Eof report the cursor state. First, Last, Prior, Next and MoveBy move
        /// the cursor, while Seek and Locate jump to a matching object and report success as a
        /// bool.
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
        void MoveBy([In] int Distance);
        
        [DispId(10)]
        bool Seek([In] int ObjectId);
        
        /// <summary>
        /// KeyFields travels as a BSTR and KeyValues as a VARIANT. CaseInsensitive and PartialKey
        /// default to false when omitted.
        /// </summary>
        [DispId(11)]
        bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);
        
        [DispId(12)]
        void Refresh();

        [DispId(13)]
        int ObjectCount
        {
            [DispId(13)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 14 as the get and put halves of one IDispatch
        /// property, so late-bound reads and writes reach the same member.
        /// </summary>
        [DispId(14)]
        int ObjectNumber
        {
            [DispId(14)]
            get;
            [DispId(14)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so the filter text can be read but not changed through this
        /// interface.
        /// </summary>
        [DispId(15)]
        string WhereExpression
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}

#pragma warning restore 1591

/*
 * Declares .NET wrappers for COM classes and one COM record struct, so managed code can create and
 * call objects implemented outside the runtime. Each class marked ComImport has no managed bodies.
 * Its extern InternalCall methods pass each call to the matching interface slot of the underlying
 * COM object, and interface pointers it returns come back as runtime-callable wrappers. The
 * GetObjectBy lookups return related objects, while Edit, Cancel, Post, Refresh and Delete pass
 * record operations to the native object. PowerLoadSwitchTypeRecord has no behaviour: its field
 * order and packing fix the byte layout exchanged with native code.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creating this class with new asks COM for an instance of the class whose CLSID is the Guid
    /// above. ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// object only through the listed interfaces. The same lookups appear as public virtual members
    /// and again as explicit implementations for single interfaces, because each interface has its
    /// own vtable and every slot must be bound to a member of this class. Changing or removing an
    /// explicit entry changes how calls through that interface are bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F0B6-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerLoadSwitchNewClass : IPowerLoadSwitchNew, PowerLoadSwitchNew, IPowerCommutatorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommonSwitchNew {
        
        /// <summary>
        /// DispId 1012 identifies this member when it is invoked late-bound through IDispatch; the
        /// explicit versions below carry no DispId. The returned COM interface pointer is wrapped
        /// as ObjectTypeRecordNew, and a null pointer comes back as null, so callers should check
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// The related object is typed as the general IPowerObjectNew, so a caller that needs a
        /// more specific interface must cast it; that cast runs QueryInterface on the COM object
        /// and throws InvalidCastException if the object does not support the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The DispIds jump from the 1000s to 2001, 2006 and 3003; they must match the COM object's
        /// dispatch table exactly, or late-bound calls reach another member or fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// No argument is passed, so the returned UnomRecordNew depends only on the native object's
        /// current state; like every lookup here, a failing HRESULT from the COM call is raised as
        /// a .NET exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();
        
        /// <summary>
        /// Seven explicit IPowerCommutatorNew implementations mirror the public lookups; a call
        /// made through an IPowerCommutatorNew reference is bound here and goes to that interface's
        /// own slot on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();
        
        /// <summary>
        /// Six explicit IPowerEquipmentNew implementations follow; this group has no
        /// GetObjectByKod_klassa_napryazheniya entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Four explicit IPowerObjectNew implementations follow, covering the object type, owner,
        /// dispatcher and document type lookups only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
        
        /// <summary>
        /// Seven explicit IPowerCommonSwitchNew implementations follow, matching the public set one
        /// for one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ObjectTypeRecordNew IPowerCommonSwitchNew.GetObjectByObjectTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IPowerObjectNew IPowerCommonSwitchNew.GetObjectByOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DispatchOfficeRecordNew IPowerCommonSwitchNew.GetObjectByDispatcherID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictLaunchDocumentTypesNew IPowerCommonSwitchNew.GetObjectByDocumentTypeID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern MnfFactoryRecordNew IPowerCommonSwitchNew.GetObjectByFactoryID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern DictClimaticAllocationsNew IPowerCommonSwitchNew.GetObjectByClimaticAllocationID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern UnomRecordNew IPowerCommonSwitchNew.GetObjectByKod_klassa_napryazheniya();
    }
    
    /// <summary>
    /// Sequential with Pack=4 makes the marshaled layout follow declaration order, with no field
    /// aligned to more than 4 bytes, so a double after a 4-byte field starts at the next multiple
    /// of 4 rather than 8. For example, LoadSwitchTypeID fills offsets 0 to 3, the Description
    /// pointer starts at 4, and Unom starts at 8 in a 32-bit process or 12 in a 64-bit one.
    /// Reordering, adding or removing a field shifts every later offset and makes native code read
    /// the wrong bytes. The Guid identifies this record type to COM.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110034-170B-11D7-A13A-0050BF5A903A")]
    public struct PowerLoadSwitchTypeRecord {
        
        public int LoadSwitchTypeID;
        
        /// <summary>
        /// Marshaled as a BSTR. The marshaler converts between a managed string and a native
        /// length-prefixed string in each direction, and a null Description travels as a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double Inom;
        
        public double Ilimit_amplitude;
        
        public double IturnOn_amplitude;
        
        public double IturnOff;
        
        public double t_Term;
        
        public double TurnOnDelay;
        
        public double Height;
        
        public double Width;
        
        public double Depth;
        
        /// <summary>
        /// Because every field here is 4 or 8 bytes and packing is 4, no padding appears before
        /// this int or anywhere else in the struct.
        /// </summary>
        public int DriveTypeID;
        
        /// <summary>
        /// Marshaled as a BSTR like Description. The struct runs no checks, so any link between
        /// this text and DriveTypeID is kept by whatever code fills the record.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string DriveTypeString;
        
        public double TotalWeight;
        
        public int ActiveInterruptCount;
        
        public int MajorRepairFreq;
        
        public int Cyclelimit;
        
        public double Ilimit_actual;
        
        public double IturnOn_actual;
        
        public double I_Term;
        
        public double TurnOffDelay;
        
        public int IdleInterruptCount;
        
        public int MinorRepairFreq;
        
        /// <summary>
        /// The struct holds eight ints, fifteen doubles and two BSTR pointers with no padding, so
        /// Marshal.SizeOf gives 32 + 120 + 8 = 160 bytes in a 32-bit process and 32 + 120 + 16 =
        /// 168 in a 64-bit one.
        /// </summary>
        public int CyclelimitLoad;
    }
    
    /// <summary>
    /// A COM class wrapper for a record object that also implements IInfoDataStaticObject. Apart
    /// from two document lookups, it exposes the five record operations, which carry no DispId here
    /// and are reached through the interfaces they implement.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F1BB-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerLoadSwitchTypeRecordNewClass : IPowerLoadSwitchTypeRecordNew, PowerLoadSwitchTypeRecordNew, IInfoDataStaticObject {
        
        /// <summary>
        /// Both document lookups return DictDocumentsNew; only DispIds 1027 and 1029 and their
        /// interface slots tell them apart, so the two must not be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1029)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

        /// <summary>
        /// This code sets no call order among Edit, Cancel, Post, Refresh and Delete. Any state
        /// rules are enforced by the COM object, and a failing HRESULT from it surfaces as a
        /// COMException or a mapped .NET exception.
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
    
    /// <summary>
    /// Implements IPowerMeasure and PowerMeasure only. Unlike the classes with New in their names,
    /// it gives Post and Refresh explicit DispIds, 207 and 208, and has no Edit, Cancel or Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64110110-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerMeasureClass : IPowerMeasure, PowerMeasure {
        
        /// <summary>
        /// The get_ prefix and int Index follow the COM form for an indexed property getter. Index
        /// is passed by value as input only, and its valid range is not checked here. The returned
        /// BSTR is converted to a managed string and the native copy is released by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ValueNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same form as get_ValueNames under DispId 210, with its own Index argument; nothing in
        /// this class ties the two indexes together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ValueUnits([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Under DispId 207 this call goes straight to the COM object, and no managed state is kept
        /// between it and Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void Post();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// A COM class wrapper that also implements IInfoDataStaticObject. It has the same five record
    /// operations as PowerLoadSwitchTypeRecordNewClass, and a single lookup to a related object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F134-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerMeasureNewClass : IPowerMeasureNew, PowerMeasureNew, IInfoDataStaticObject {
        
        /// <summary>
        /// The result is typed as the general IPowerObjectNew, so a caller that needs a specific
        /// object kind must cast it; that cast queries the COM object and throws if the interface
        /// is not supported. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByKod_obekta();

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
}

/*
 * Declares managed bindings for a native COM component: one COM class for a vacuum switch, one for
 * a vacuum switch type record, and a plain struct that mirrors that record's memory layout.
 * Neither class contains managed logic. Every method is an extern runtime call that the interop
 * layer forwards to the native object through the interface it belongs to, and each returned
 * interface pointer is wrapped as a managed reference. The struct carries no behaviour. Its field
 * order, types and packing fix the byte layout that native code reads and writes, so any change
 * there alters the data exchanged with the native side.
 */
namespace AlleRio
{
    
    
    /// <summary>
    /// ComImport plus the class GUID means `new PowerVacuumSwitchNewClass()` asks COM to create the
    /// native object registered under that GUID. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach the members only through the interfaces listed
    /// below. The public virtual methods answer calls made directly on the class. The explicit
    /// implementations further down give each inherited interface its own entry for the same native
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F0B0-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerVacuumSwitchNewClass : IPowerVacuumSwitchNew, PowerVacuumSwitchNew, IPowerCommutatorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommonSwitchNew {
        
        /// <summary>
        /// Has no managed body: the runtime forwards the call to the native object and marshals the
        /// returned interface pointer into a managed wrapper, and a null pointer comes back as
        /// null. DispId 1012 is the dispatch number used for late-bound calls, so it has to match
        /// the native type library. Changing it would route late-bound calls to a different member
        /// or fail them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        
        /// <summary>
        /// Same forwarding as the method above. Its declared return type is the base object
        /// interface rather than a concrete record, so callers that need a more specific interface
        /// must cast the result themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        
        /// <summary>
        /// Dispatch number 1018 must match the native component for late-bound callers. The
        /// returned object is whatever the native side hands back, wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        
        /// <summary>
        /// Forwarded to the native object under dispatch number 1021. Nothing on the managed side
        /// checks or caches the returned document-type object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        
        /// <summary>
        /// The dispatch numbers jump from the 1000 range to 2001 here. They are taken as given from
        /// the native definition, and renumbering them to close the gap would break late-bound
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        
        /// <summary>
        /// Forwarded under dispatch number 2006. The result is marshaled as an interface pointer,
        /// so the caller gets a COM wrapper rather than a copied value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        
        /// <summary>
        /// Dispatch number 3003 starts a third range. The name is used exactly as the native member
        /// defines it, and renaming it would not change which native member the runtime calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();
        
        /// <summary>
        /// Explicit implementations like this one exist because every listed interface needs its
        /// own implementation of the member. A call made through a reference typed as
        /// IPowerCommutatorNew lands here and is forwarded to the native object through that
        /// interface. These entries carry no DispId of their own.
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
        /// The same set of calls is repeated for IPowerEquipmentNew, so code holding the object
        /// through that interface reaches the native methods without casting back to the class.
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
        /// Calls through IPowerObjectNew resolve to this group. Each entry's return type must match
        /// the interface's declaration exactly or the class will not compile.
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
        /// The last group covers IPowerCommonSwitchNew and mirrors the public methods one for one,
        /// from the object-type lookup down to GetObjectByKod_klassa_napryazheniya.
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
    /// Sequential layout with Pack=4 caps field alignment at 4 bytes, so doubles are not padded to
    /// 8-byte boundaries. In 32-bit marshaling, VacuumSwitchTypeID sits at offset 0, the
    /// Description pointer at 4 and Unom at 8. With 8-byte pointers, Description spans 4 to 11 and
    /// Unom starts at 12. The GUID gives the record type an identity that COM record marshaling can
    /// use.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110031-170B-11D7-A13A-0050BF5A903A")]
    public struct PowerVacuumSwitchTypeRecord
    {
        
        /// <summary>
        /// A 32-bit integer at offset 0. Its size and position anchor every later offset.
        /// </summary>
        public int VacuumSwitchTypeID;
        
        /// <summary>
        /// Marshaled as a BSTR, which means a length-prefixed COM string passed as a pointer. The
        /// managed string is converted on the way in and out rather than stored inline, and the
        /// field takes one pointer's width in the native layout.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        /// <summary>
        /// The double fields that follow each occupy 8 bytes, aligned to 4 under the packing rule.
        /// Inserting or reordering any of them shifts every later offset the native side expects.
        /// </summary>
        public double Unom;
        
        public double Inom;
        
        public double Umax_work;
        
        public double Ilimit_amplitude;
        
        public double Ilimit_actual;
        
        public double IturnOff;
        
        public double IturnOn_actual;
        
        public double IturnOn_amplitude;
        
        public double I_Term;
        
        public double I_Electrodynamic;
        
        public double t_Term;
        
        public double TurnOffDelay;
        
        /// <summary>
        /// An int placed between doubles. Under Pack=4 no padding is needed around it, which would
        /// not hold with default 8-byte packing.
        /// </summary>
        public int Durability;
        
        public double TurnOnDelay;
        
        public double Height;
        
        public double Width;
        
        public double Depth;
        
        /// <summary>
        /// The run of 32-bit integers here keeps the layout 4-byte aligned before TotalWeight.
        /// </summary>
        public int LifeTime;
        
        public int DriveTypeID;
        
        public double TotalWeight;
        
        /// <summary>
        /// The second BSTR in the record, converted by the marshaler in the same way as
        /// Description.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string DriveTypeString;
        
        public double OilWeight;
        
        /// <summary>
        /// A 16-bit field. The next field is an int aligned to 4, so 2 bytes of padding follow it
        /// in the native layout.
        /// </summary>
        public short IsLowOil;
        
        /// <summary>
        /// The trailing integers must stay in this order and width, because native code reads them
        /// at fixed offsets after IsLowOil and its padding.
        /// </summary>
        public int CyclelimitLoad;
        
        public int Cyclelimit;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }
    
    /// <summary>
    /// Another COM class imported by GUID with no class interface. Its members are either record
    /// lookups or operations with no return value, all forwarded to the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4275F1B2-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerVacuumSwitchTypeRecordNewClass : IPowerVacuumSwitchTypeRecordNew, PowerVacuumSwitchTypeRecordNew, IInfoDataStaticObject {
        
        /// <summary>
        /// Forwarded under dispatch number 1031. It returns a documents-dictionary object wrapped
        /// for managed use, or null when the native side returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1031)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        
        /// <summary>
        /// Uses dispatch number 1033 and the same return type as the method above, so the two are
        /// told apart only by the native member each is bound to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

        /// <summary>
        /// Declared with the short MethodImpl form and no DispId. The call goes straight to the
        /// native object, and nothing on the managed side tracks or checks the object's state
        /// between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// Forwarded to the native object with no arguments and no result. Any state change it
        /// causes is held entirely on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Same forwarding with no arguments. A native failure surfaces to the caller as a COM
        /// exception, because no managed code here catches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        /// <summary>
        /// Forwarded to the native object. Managed wrappers already obtained from the lookup
        /// methods are not replaced by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Forwarded like the other no-result calls. The managed wrapper stays usable as a
        /// reference after the call, whatever the native object does internally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

/*
 * Declares .NET wrappers for two COM classes and a record struct, so managed code can create the
 * COM objects and pass the record to native code. Each class is marked ComImport with a fixed
 * GUID, so constructing it with new asks COM to create the class with that identifier. Every
 * extern InternalCall method has no managed body, and the runtime forwards each call to the COM
 * object. The switch class declares its lookups as public virtual members and again as explicit
 * implementations for several interfaces, so they can be called through the class or through any
 * of those interface references. The struct fixes the field order and packing that native code
 * uses to read the record.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{


    /// <summary>
    /// ClassInterface None means the runtime generates no class interface for this type, so callers
    /// reach the COM object only through the interfaces it lists. The GUID is the class identifier
    /// COM uses when the object is created.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4275F0BF-170B-11D7-A13A-0050BF5A903A")]
    public class PowerSolenoidSwitchNewClass : IPowerSolenoidSwitchNew, PowerSolenoidSwitchNew, IPowerCommutatorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommonSwitchNew
    {
        /// <summary>
        /// MarshalAs Interface makes the returned COM interface pointer arrive as a runtime wrapper
        /// of the declared type. DispId is the dispatch identifier used when the member is invoked
        /// late-bound through IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f4)]
        public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f7)]
        public virtual extern IPowerObjectNew GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fa)]
        public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fd)]
        public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d1)]
        public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d6)]
        public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
        /// <summary>
        /// DispId 0xbbb sits apart from the 0x3f4–0x3fd and 0x7d1–0x7d6 groups above. These values
        /// must match the COM server's numbering, or late-bound calls would reach the wrong member
        /// or fail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xbbb)]
        public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();

        #region IPowerCommutatorNew Members

        /// <summary>
        /// These explicit implementations carry no DispId and are reachable only through an
        /// IPowerCommutatorNew reference. This region repeats all seven public lookups.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();

        #endregion

        #region IPowerEquipmentNew Members

        /// <summary>
        /// IPowerEquipmentNew gets six lookups here; GetObjectByKod_klassa_napryazheniya is not
        /// among them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();

        #endregion

        #region IPowerObjectNew Members

        /// <summary>
        /// IPowerObjectNew gets only the first four lookups, ending at GetObjectByDocumentTypeID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();

        #endregion

        #region IPowerCommonSwitchNew Members

        /// <summary>
        /// IPowerCommonSwitchNew again gets the full set of seven lookups, the same as the
        /// IPowerCommutatorNew region.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ObjectTypeRecordNew IPowerCommonSwitchNew.GetObjectByObjectTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IPowerObjectNew IPowerCommonSwitchNew.GetObjectByOwnerID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DispatchOfficeRecordNew IPowerCommonSwitchNew.GetObjectByDispatcherID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictLaunchDocumentTypesNew IPowerCommonSwitchNew.GetObjectByDocumentTypeID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern MnfFactoryRecordNew IPowerCommonSwitchNew.GetObjectByFactoryID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DictClimaticAllocationsNew IPowerCommonSwitchNew.GetObjectByClimaticAllocationID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern UnomRecordNew IPowerCommonSwitchNew.GetObjectByKod_klassa_napryazheniya();

        #endregion
    }




    /// <summary>
    /// Sequential layout keeps the fields in the declared order, and Pack = 4 caps alignment at 4
    /// bytes. For example, in a 64-bit process SolenoidSwitchTypeID takes bytes 0–3, the
    /// Description pointer takes 4–11 and Unom starts at 12. With default packing, Description
    /// would start at 8 and Unom at 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110035-170B-11D7-A13A-0050BF5A903A")]
    public struct PowerSolenoidSwitchTypeRecord
    {
        public int SolenoidSwitchTypeID;
        /// <summary>
        /// BStr marshals the string as a pointer to a COM BSTR. In the native layout, the field
        /// therefore takes pointer size rather than holding the characters inline.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// In the native layout each int takes 4 bytes and each double 8. Inserting, removing or
        /// reordering a field shifts the offset of every field after it, so native readers would
        /// misread the record.
        /// </summary>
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
        public int DriveTypeID;
        /// <summary>
        /// DriveTypeString is marshaled as a BSTR pointer, the same way as Description. It sits
        /// between the int DriveTypeID and the double TotalWeight, so its pointer size affects
        /// where TotalWeight starts.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string DriveTypeString;
        public double TotalWeight;
        public int MajorRepairFreq;
        public int Cyclelimit;
        public double Ilimit_actual;
        public double IturnOn_actual;
        public double I_Term;
        public double TurnOffDelay;
        public int MinorRepairFreq;
        public int CyclelimitLoad;
    }

    /// <summary>
    /// Second COM class. Besides its two lookups it exposes Edit, Cancel, Post, Refresh and Delete,
    /// all extern and forwarded to the COM object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4275F1BE-170B-11D7-A13A-0050BF5A903A")]
    public class PowerSolenoidSwitchTypeRecordNewClass : IPowerSolenoidSwitchTypeRecordNew, PowerSolenoidSwitchTypeRecordNew, IInfoDataStaticObject
    {
        /// <summary>
        /// Both lookups return DictDocumentsNew. Only the DispId, 0x401 or 0x403, tells the COM
        /// side which member is meant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x401)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

        /// <summary>
        /// These five methods take no arguments and have no DispId. No managed logic runs in them,
        /// so nothing on this side checks the order in which they are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Delete returns nothing to managed code. Any failure reported by the COM object comes
        /// back as the HRESULT the runtime translates, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

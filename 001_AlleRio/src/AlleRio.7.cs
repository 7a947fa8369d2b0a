/*
 * Declares .NET wrappers for two COM classes and a fixed-layout record so managed code can create
 * those objects and call them through interop. Each extern InternalCall method has no managed
 * body. The runtime forwards the call to the COM object, turns a failing HRESULT into an
 * exception, and wraps any returned interface pointer in a runtime callable wrapper. The struct's
 * attributes fix its field order and packing so it can be marshaled as a native record.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{

	/// <summary>
	/// The Guid is the class identifier used when this type is created with new.
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members only
	/// through the public methods or the listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("4275F0BC-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PowerGasSwitchNewClass : IPowerGasSwitchNew, PowerGasSwitchNew, IPowerCommutatorNew, IPowerEquipmentNew, IPowerObjectNew, IPowerCommonSwitchNew
	{
		
		// Methods:
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
		
		/// <summary>
		/// DispId values identify members for late-bound IDispatch calls. Changing a number makes a
		/// late-bound caller reach a different member or none.
		/// </summary>
		[DispId(1015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();
		
		[DispId(1018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
		
		[DispId(1021)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
		
		[DispId(2001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
		
		[DispId(2006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
		
		/// <summary>
		/// Each getter returns an interface pointer marshaled as a wrapper. If the COM side hands
		/// back a null pointer, the result is null, so callers should check before using it.
		/// </summary>
		[DispId(3003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UnomRecordNew GetObjectByKod_klassa_napryazheniya();
		
		/// <summary>
		/// The explicit implementations from here on serve calls made through an interface-typed
		/// reference, such as IPowerCommutatorNew. The public methods above serve calls on the
		/// class type, so the same name binds by the reference's static type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerCommutatorNew.GetObjectByObjectTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerCommutatorNew.GetObjectByOwnerID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerCommutatorNew.GetObjectByDispatcherID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerCommutatorNew.GetObjectByDocumentTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerCommutatorNew.GetObjectByFactoryID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerCommutatorNew.GetObjectByClimaticAllocationID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UnomRecordNew IPowerCommutatorNew.GetObjectByKod_klassa_napryazheniya();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
		
		/// <summary>
		/// Calls through IPowerObjectNew land in this block, which binds four getters, from the
		/// object-type lookup to the document-type lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ObjectTypeRecordNew IPowerCommonSwitchNew.GetObjectByObjectTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IPowerObjectNew IPowerCommonSwitchNew.GetObjectByOwnerID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DispatchOfficeRecordNew IPowerCommonSwitchNew.GetObjectByDispatcherID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictLaunchDocumentTypesNew IPowerCommonSwitchNew.GetObjectByDocumentTypeID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern MnfFactoryRecordNew IPowerCommonSwitchNew.GetObjectByFactoryID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern DictClimaticAllocationsNew IPowerCommonSwitchNew.GetObjectByClimaticAllocationID();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern UnomRecordNew IPowerCommonSwitchNew.GetObjectByKod_klassa_napryazheniya();
	}

	/// <summary>
	/// A second COM class, reached only through its public methods and its three listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("4275F1B8-170B-11D7-A13A-0050BF5A903A")]
	public class PowerGasSwitchTypeRecordNewClass : IPowerGasSwitchTypeRecordNew, PowerGasSwitchTypeRecordNew, IInfoDataStaticObject
	{

		// Methods:
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();
		
		/// <summary>
		/// Both document lookups return DictDocumentsNew and differ only in DispId, 1026 versus
		/// 1028. Swapping the attributes would silently return the other document to late-bound
		/// callers.
		/// </summary>
		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

		/// <summary>
		/// Edit, Cancel, Post, Refresh and Delete take no arguments and return nothing, so a
		/// failure reported by the COM object shows up only as an exception from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Edit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Sequential layout with Pack = 4 caps alignment at 4 bytes, so doubles get no 8-byte padding.
	/// In a 32-bit process GasSwitchTypeID is at offset 0, the Description pointer at 4 and Unom at
	/// 8. In a 64-bit process the pointer takes 8 bytes, putting Unom at 12. Reordering, adding or
	/// retyping a field shifts every later offset.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]	[Guid("64110033-170B-11D7-A13A-0050BF5A903A")]	public struct PowerGasSwitchTypeRecord
	{
		// Fields:
		public int GasSwitchTypeID;
		
		/// <summary>
		/// BStr marshaling passes a length-prefixed COM string rather than a plain character
		/// pointer. A null string becomes a null pointer.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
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
		/// DriveTypeID and DriveTypeString are marshaled independently, and nothing in the struct
		/// ties one to the other.
		/// </summary>
		public int DriveTypeID;
		
		[MarshalAs(UnmanagedType.BStr)]
		public string DriveTypeString;
		
		public double TotalWeight;
		
		/// <summary>
		/// Ints take 4 bytes and doubles 8. With Pack = 4, an int followed by a double, as
		/// Cyclelimit then Ilimit_actual, adds no padding between them.
		/// </summary>
		public int MajorRepairFreq;
		
		public int Cyclelimit;
		
		public double Ilimit_actual;
		
		public double IturnOn_actual;
		
		public double I_Term;
		
		public double TurnOffDelay;
		
		public double GasWeight;
		
		public int MinorRepairFreq;
		
		/// <summary>
		/// The fields are read by position, so the order of the trailing ints after the doubles
		/// must be kept as it is.
		/// </summary>
		public int CyclelimitLoad;
	}
}

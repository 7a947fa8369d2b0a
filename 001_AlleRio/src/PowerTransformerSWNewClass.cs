/*
 * Declares a managed class that stands for a COM coclass, so creating or casting it hands each
 * call to a native COM object rather than to C# code. It has no fields and no method bodies: every
 * method is an extern InternalCall stub, and the runtime forwards it to the COM object behind the
 * runtime callable wrapper. The methods fall into two groups that return objects of the same
 * types. The first group is public virtual members with dispatch IDs, reached through the class
 * type. The second is explicit implementations, reached only through IPowerEquipmentNew,
 * IPowerObjectNew or IPowerTransformerNew references. No call order is imposed: each getter takes
 * no argument and stands alone.
 */
namespace AlleRio
{
	
	
	
	/// <summary>
	/// ComImport with this Guid makes new PowerTransformerSWNewClass() ask COM for the object
	/// registered under that class ID, so construction fails if no such class is registered.
	/// ClassInterfaceType.None means no class interface is generated, leaving only the interfaces
	/// listed in the declaration.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("4275F080-170B-11D7-A13A-0050BF5A903A")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PowerTransformerSWNewClass : IPowerTransformerSWNew, PowerTransformerSWNew, IPowerEquipmentNew, IPowerObjectNew, IPowerTransformerNew
	{
		
		/// <summary>
		/// Dispatch ID 1012 is the number a late-bound IDispatch caller uses to reach this member.
		/// MarshalAs Interface makes the returned COM interface pointer come back wrapped as an
		/// ObjectTypeRecordNew, and the extern InternalCall form leaves the body to the runtime.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1012)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();
		
		/// <summary>
		/// Returns the owner as the general IPowerObjectNew interface rather than a concrete record
		/// type, so a caller must cast it to reach more specific members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1015)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern IPowerObjectNew GetObjectByOwnerID();
		
		/// <summary>
		/// Dispatch IDs 1012, 1015, 1018 and 1021 rise in steps of three and cover the four getters
		/// that IPowerObjectNew also declares below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1018)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();
		
		/// <summary>
		/// Like every getter here it takes no argument, so which object comes back depends only on
		/// state held by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1021)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();
		
		/// <summary>
		/// The 2000 range holds the two getters that IPowerEquipmentNew declares beyond the four it
		/// shares with IPowerObjectNew.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern MnfFactoryRecordNew GetObjectByFactoryID();
		
		/// <summary>
		/// Second member of the 2000 range; its explicit twins appear under both IPowerEquipmentNew
		/// and IPowerTransformerNew.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2006)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DictClimaticAllocationsNew GetObjectByClimaticAllocationID();
		
		/// <summary>
		/// The 3000 range covers the getters that IPowerTransformerNew adds over
		/// IPowerEquipmentNew, starting with this one returning OilTypeRecordNew.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3002)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern OilTypeRecordNew GetObjectByOilModelID();
		
		/// <summary>
		/// Returns a Spravochnik_tipov_fundamentovNew wrapper; the dispatch ID keeps stepping by
		/// two within the 3000 range.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3004)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Spravochnik_tipov_fundamentovNew GetObjectByBasisTypeID();
		
		/// <summary>
		/// Returns a Spravochnik_tipov_gazozashhityNew wrapper, with dispatch ID 3006.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3006)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Spravochnik_tipov_gazozashhityNew GetObjectByGasProtectionTypeID();
		
		/// <summary>
		/// The VN, NN and NN1 getters all return Spravochnik_sxem_obmotokNew, so one return type
		/// serves three separate members; only their dispatch IDs 3015, 3017 and 4015 tell them
		/// apart to a late-bound caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3015)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_VN();
		
		/// <summary>
		/// Differs from the VN getter above only by name and dispatch ID. Through
		/// IPowerTransformerNew it is reached by the explicit stub at the end.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3017)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN();
		
		/// <summary>
		/// The 4000 range holds the three getters that have no explicit stub below. Calls to them
		/// come through the class type or through another listed interface that declares them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4001)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TransSWWindingGroupRecordNew GetObjectByWindingGroupID();
		
		/// <summary>
		/// Returns a TransSWTappingSchemeRecordNew wrapper, with dispatch ID 4003.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4003)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern TransSWTappingSchemeRecordNew GetObjectByTappingSchemeID();
		
		/// <summary>
		/// Third getter returning Spravochnik_sxem_obmotokNew; its dispatch ID 4015 puts it with
		/// the 4000 group rather than next to the VN and NN getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4015)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern Spravochnik_sxem_obmotokNew GetObjectByKod_sxemy_obmotki_NN1();
		
		/// <summary>
		/// The explicit implementations from here on carry no DispId and serve calls made through
		/// an interface reference. For that interface they take precedence over the public virtual
		/// member of the same name, so overriding the public member in a subclass does not change
		/// what these stubs do.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerEquipmentNew.GetObjectByObjectTypeID();
		
		/// <summary>
		/// Explicit twin of the public owner getter; it too returns the general IPowerObjectNew
		/// interface.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern IPowerObjectNew IPowerEquipmentNew.GetObjectByOwnerID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DispatchOfficeRecordNew IPowerEquipmentNew.GetObjectByDispatcherID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerEquipmentNew.GetObjectByDocumentTypeID();
		
		/// <summary>
		/// Factory getter for IPowerEquipmentNew callers; IPowerObjectNew has no stub for it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern MnfFactoryRecordNew IPowerEquipmentNew.GetObjectByFactoryID();
		
		/// <summary>
		/// Last of the six IPowerEquipmentNew stubs, matching the public members with dispatch IDs
		/// 1012 to 2006.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictClimaticAllocationsNew IPowerEquipmentNew.GetObjectByClimaticAllocationID();
		
		/// <summary>
		/// The IPowerObjectNew group has only the four getters whose public counterparts use
		/// dispatch IDs 1012 to 1021.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();
		
		/// <summary>
		/// An IPowerObjectNew reference asking for its owner gets another IPowerObjectNew, so
		/// callers can walk from owner to owner through this one interface.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
		
		/// <summary>
		/// IPowerTransformerNew repeats the six IPowerEquipmentNew getters and adds five more. A
		/// reference of that type therefore reaches every getter of this class except the winding
		/// group, tapping scheme and NN1 ones.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern ObjectTypeRecordNew IPowerTransformerNew.GetObjectByObjectTypeID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern IPowerObjectNew IPowerTransformerNew.GetObjectByOwnerID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DispatchOfficeRecordNew IPowerTransformerNew.GetObjectByDispatcherID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictLaunchDocumentTypesNew IPowerTransformerNew.GetObjectByDocumentTypeID();
		
		/// <summary>
		/// From here the IPowerTransformerNew stubs follow the same order as the public members
		/// with dispatch IDs 2001 onward.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern MnfFactoryRecordNew IPowerTransformerNew.GetObjectByFactoryID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern DictClimaticAllocationsNew IPowerTransformerNew.GetObjectByClimaticAllocationID();
		
		/// <summary>
		/// First getter IPowerTransformerNew has beyond the IPowerEquipmentNew set.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern OilTypeRecordNew IPowerTransformerNew.GetObjectByOilModelID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern Spravochnik_tipov_fundamentovNew IPowerTransformerNew.GetObjectByBasisTypeID();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern Spravochnik_tipov_gazozashhityNew IPowerTransformerNew.GetObjectByGasProtectionTypeID();
		
		/// <summary>
		/// The VN and NN stubs both return Spravochnik_sxem_obmotokNew, so a caller chooses between
		/// them by method, not by type.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_VN();
		
		/// <summary>
		/// Last stub of the class. Among the stubs there is no NN1 counterpart, in line with its
		/// 4000-range dispatch ID on the public member.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern Spravochnik_sxem_obmotokNew IPowerTransformerNew.GetObjectByKod_sxemy_obmotki_NN();
	}
}

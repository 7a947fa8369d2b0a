/*
 * Declares more interop types for the same unmanaged component: ComImport wrappers whose
 * GetObjectBy methods return related interface objects, record structs packed to 4 bytes, and
 * enums whose numbers cross the boundary as plain integers. Several enums come in pairs with
 * identical members and values under different Guids, so a cast from one to its partner keeps the
 * meaning of each number. Every wrapper here that implements IInfoDataStaticObject also declares
 * Edit, Cancel, Post, Refresh and Delete, and each of these is routed straight to the COM object
 * with no managed logic in between.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// Implements IInfoDataIrregularObject and, unlike the static-object wrappers, declares no
	/// Edit, Cancel, Post, Refresh or Delete of its own.
	/// </summary>
	[ComImport, Guid("4275F479-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class URZA_KommutatoryNewClass : IURZA_KommutatoryNew, URZA_KommutatoryNew, IInfoDataIrregularObject
	{
		/// <summary>
		/// The same lookup in the three sibling URZA wrappers below also uses DispId 1001. Each id
		/// is resolved within its own class, so the shared number causes no clash.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefenceNew GetObjectByKod_URZA();
	}
	[ComImport, Guid("4275F47F-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class URZA_TNNewClass : IURZA_TNNew, URZA_TNNew, IInfoDataIrregularObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefenceNew GetObjectByKod_URZA();
	}
	[ComImport, Guid("4275F482-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class URZA_TTNewClass : IURZA_TTNew, URZA_TTNew, IInfoDataIrregularObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefenceNew GetObjectByKod_URZA();
	}
	[ComImport, Guid("4275F47C-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class URZA_Tipy_dopreleNewClass : IURZA_Tipy_dopreleNew, URZA_Tipy_dopreleNew, IInfoDataIrregularObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefenceNew GetObjectByKod_URZA();

		/// <summary>
		/// DispIds 1001 and 1003 need not be consecutive, because the attribute binds each id to
		/// its method directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Spravochnik_tipov_releNew GetObjectByKod_tipa_doprele();
	}
	/// <summary>
	/// Every value is set explicitly, and the values cover 1 to 16 once each with no zero, so
	/// default(UnomConstants) names no member.
	/// </summary>
	[Guid("64110002-170B-11D7-A13A-0050BF5A903A")]
	public enum UnomConstants
	{
		uClass1150 = 1,
		uClass750 = 2,
		uClass500 = 3,
		uClass330 = 4,
		uClass220 = 5,
		/// <summary>
		/// The numbers do not follow declaration order: uClass150 is 12, though it sits between
		/// uClass220 (5) and uClass110 (6). Sorting by value therefore gives a different order from
		/// the source.
		/// </summary>
		uClass150 = 12,
		uClass110 = 6,
		uClass35 = 7,
		uClass10 = 8,
		uClass6 = 9,
		uClass3 = 11,
		uClass1_2 = 15,
		uClass0_7 = 13,
		uClass0_4 = 10,
		uClass0_1 = 14,
		uClass27_5 = 16
	}
	/// <summary>
	/// Mirrors UnomConstants member for member with the same numbers. For example,
	/// (UnomConstantsNew)(int)UnomConstants.uClass35 yields uClass35, which is 7.
	/// </summary>
	[Guid("4275F00D-170B-11D7-A13A-0050BF5A903A")]
	public enum UnomConstantsNew
	{
		uClass1150 = 1,
		uClass750 = 2,
		uClass500 = 3,
		uClass330 = 4,
		uClass220 = 5,
		uClass150 = 12,
		uClass110 = 6,
		uClass35 = 7,
		uClass10 = 8,
		uClass6 = 9,
		uClass3 = 11,
		uClass1_2 = 15,
		uClass0_7 = 13,
		uClass0_4 = 10,
		uClass0_1 = 14,
		uClass27_5 = 16
	}
	/// <summary>
	/// With Pack = 4, Id sits at offset 0 and Value at offset 4, giving a 12-byte record. Default
	/// packing would put Value at offset 8 and make the record 16 bytes.
	/// </summary>
	[Guid("64110012-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct UnomRecord
	{
		public int Id;

		public double Value;
	}
	/// <summary>
	/// The wrapper adds no checks between Edit, Cancel, Post, Refresh and Delete; whatever order
	/// they need is kept by the COM object.
	/// </summary>
	[ComImport, Guid("4275F341-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class UserGroupsNewClass : IUserGroupsNew, UserGroupsNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AccessRightsNew GetObjectByAccessID();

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
	[ComImport, Guid("4275F344-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class UsersNewClass : IUsersNew, UsersNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PersonnelRecordNew GetObjectByEmpID();

		/// <summary>
		/// Returns a UserGroupsNew, the same interface that UserGroupsNewClass above implements, as
		/// a separate interface object from the one returned by GetObjectByEmpID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1006)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UserGroupsNew GetObjectByGroupID();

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
	/// The only wrapper in this file that implements IInfoDataRelationObject. Like the
	/// irregular-object wrappers, it declares lookups only.
	/// </summary>
	[ComImport, Guid("4275F440-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class Ustavki_URZANewClass : IUstavki_URZANew, Ustavki_URZANew, IInfoDataRelationObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefenceNew GetObjectByKod_URZA();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Spr_ustavok_URZANew GetObjectByKod_tipa_ustavki();
	}
	/// <summary>
	/// Members take implicit values in declaration order, from vtString = 0 to vtBool = 3. So
	/// default(ValueTypeConstants) is vtString, and inserting a member would shift every later
	/// number.
	/// </summary>
	[Guid("64110006-170B-11D7-A13A-0050BF5A903A")]
	public enum ValueTypeConstants
	{
		vtString,
		vtInteger,
		vtFloat,
		vtBool
	}
	/// <summary>
	/// Same members and numbers as ValueTypeConstants, so a cast through int between the two keeps
	/// each meaning.
	/// </summary>
	[Guid("4275F00E-170B-11D7-A13A-0050BF5A903A")]
	public enum ValueTypeConstantsNew
	{
		vtString,
		vtInteger,
		vtFloat,
		vtBool
	}
	/// <summary>
	/// Unlike the transformer records, this one has no leading id field and begins with a BSTR.
	/// </summary>
	[Guid("6411002D-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct VoltageTransTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Unom;

		public double U_max_work;

		public double Unom_main_secondary;

		public double Unom_extra_secondary;

		public UnomConstants UnomID;

		public double Snom;

		public double Snom_extra;

		public double S_limit;

		public double I_Term;

		public double t_Term;

		public double Weight;

		public double OilWeight;

		public int ClimaticAllocationID;

		public int AccurGradeID;

		public double Length;

		public double Width;

		public double Height;

		public double Unom_primary;

		/// <summary>
		/// IsMonophase and IsCapacitive together fill four bytes, so MajorRepairFreq needs no
		/// padding.
		/// </summary>
		public short IsMonophase;

		public short IsCapacitive;

		public int MajorRepairFreq;

		public int MinorRepairFreq;

		public int CheckPeriod;

		/// <summary>
		/// These ten doubles come last, so reordering or removing them changes only their own
		/// offsets and the record size.
		/// </summary>
		public double Snom_base_02;

		public double Snom_base_05;

		public double Snom_base_10;

		public double Snom_base_30;

		public double Snom_base_30_o;

		public double Snom_extra_02;

		public double Snom_extra_05;

		public double Snom_extra_10;

		public double Snom_extra_30;

		public double Snom_extra_30_o;
	}
	/// <summary>
	/// Declares five lookups with DispIds from 1036 to 1045. Two of them return DictDocumentsNew,
	/// so the method called, not the return type, decides which object comes back.
	/// </summary>
	[ComImport, Guid("4275F1A6-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class VoltageTransTypeRecordNewClass : IVoltageTransTypeRecordNew, VoltageTransTypeRecordNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1038)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Spravochnik_kategorij_razmeshheniyaNew GetObjectByKod_kategorii_razmeshheniya();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1041)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictVoltageTransWindingGroupNew GetObjectByWindingGroupID();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1043)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_struktury();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1045)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DictDocumentsNew GetObjectByKod_dokumenta_chertezha();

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
	/// Implicit values: WindowStateNormal is 0, WindowStateMinimized 1 and WindowStateMaximized 2.
	/// </summary>
	[Guid("600D000A-170B-11D7-A13A-0050BF5A903A")]
	public enum WindowStateConstants
	{
		WindowStateNormal,
		WindowStateMinimized,
		WindowStateMaximized
	}
	/// <summary>
	/// Two ints come first, so the six doubles start at offset 8 and the record is 8 + 6×8 = 56
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110026-170B-11D7-A13A-0050BF5A903A")]
	public struct WireParamRecord
	{
		public int WireCount;

		/// <summary>
		/// Held as a plain int rather than typed as UnomConstants like the UnomID fields, so no
		/// enum type is attached on the managed side.
		/// </summary>
		public int PerformanceUnomID;

		public double R0;

		public double X0;

		public double b0;

		public double g0;

		public double Imax;

		public double ImaxW;
	}
	[ComImport, Guid("4275F191-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class WireParamRecordNewClass : IWireParamRecordNew, WireParamRecordNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WireTypeRecordNew GetObjectByKod_tipa_provoda();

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
}

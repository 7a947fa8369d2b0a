/*
 * Declares the remaining interop types: two record structs, paired enums whose numbers cross the
 * boundary as plain integers, and two ComImport wrappers whose extern methods are routed to the
 * COM object. Field order fixes each struct's native layout, and every enum member must keep its
 * number for both sides to agree on its meaning.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// Two BSTR fields lead the layout and three doubles follow; no integer id is carried.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110025-170B-11D7-A13A-0050BF5A903A")]
	public struct WireTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		[MarshalAs(UnmanagedType.BStr)]
		public string Material;

		public double Pbreak;

		public double Weight;

		public double Section;
	}
	/// <summary>
	/// Only wcCreate is set explicitly, to 1, and later members count up from it. So wcMajorRepair
	/// is 6, wcCheck is 10, and 0 names no member.
	/// </summary>
	[Guid("64110004-170B-11D7-A13A-0050BF5A903A")]
	public enum WorkClassesConstants
	{
		wcCreate = 1,
		wcStartOperation,
		wcExamination,
		wcTesting,
		wcMaintainance,
		wcMajorRepair,
		wcReconstruction,
		wcMothballing,
		wcDeconstruction,
		wcCheck
	}
	[Guid("4275F00F-170B-11D7-A13A-0050BF5A903A")]
	public enum WorkClassesConstantsNew
	{
		wcCreate = 1,
		wcStartOperation,
		wcExamination,
		wcTesting,
		wcMaintainance,
		wcMajorRepair,
		wcReconstruction,
		wcMothballing,
		wcDeconstruction,
		wcCheck
	}
	/// <summary>
	/// Implicit values run from wlPlan = 0 to wlRetarded = 4.
	/// </summary>
	[Guid("64110007-170B-11D7-A13A-0050BF5A903A")]
	public enum WorkListViewConstants
	{
		wlPlan,
		wlSheduled,
		wlCurrent,
		wlAccepted,
		wlRetarded
	}
	[Guid("4275F010-170B-11D7-A13A-0050BF5A903A")]
	public enum WorkListViewConstantsNew
	{
		wlPlan,
		wlSheduled,
		wlCurrent,
		wlAccepted,
		wlRetarded
	}
	/// <summary>
	/// wsNone is 0, so a default WorkStatusConstants value is wsNone; wsAccepted is 4.
	/// </summary>
	[Guid("6411000C-170B-11D7-A13A-0050BF5A903A")]
	public enum WorkStatusConstants
	{
		wsNone,
		wsPlanned,
		wsApproved,
		wsRunning,
		wsAccepted
	}
	[Guid("4275F011-170B-11D7-A13A-0050BF5A903A")]
	public enum WorkStatusConstantsNew
	{
		wsNone,
		wsPlanned,
		wsApproved,
		wsRunning,
		wsAccepted
	}
	[Guid("64110047-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct WorkTypeRecord
	{
		public int ObjectTypeID;

		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double StandartInterval;

		public double Tolerance;

		[MarshalAs(UnmanagedType.BStr)]
		public string WorkGroup;

		/// <summary>
		/// Carried as a 4-byte int. Because WorkClassesConstants starts at 1, a zero-initialized
		/// record holds a WorkClass that names no member.
		/// </summary>
		public WorkClassesConstants WorkClass;

		public int SubworkCount;

		public double Norm_Period;

		/// <summary>
		/// As the trailing short, Hidden leaves the size short of a multiple of four, so Pack = 4
		/// adds two padding bytes after it.
		/// </summary>
		public short Hidden;
	}
	/// <summary>
	/// An irregular-object wrapper that declares only a lookup, with no Edit, Cancel, Post, Refresh
	/// or Delete.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F485-170B-11D7-A13A-0050BF5A903A")]
	public class Xarakteristiki_tipov_obektovNewClass : IXarakteristiki_tipov_obektovNew, Xarakteristiki_tipov_obektovNew, IInfoDataIrregularObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ObjectTypeRecordNew GetObjectByKod_tipa_obekta();
	}
	/// <summary>
	/// A static-object wrapper: besides its lookup it declares the five record operations, each
	/// dispatched to the COM object.
	/// </summary>
	[ComImport, Guid("4275F353-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class Znacheniya_izmerenijNewClass : IZnacheniya_izmerenijNew, Znacheniya_izmerenijNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasureNew GetObjectByKod_izmereniya();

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

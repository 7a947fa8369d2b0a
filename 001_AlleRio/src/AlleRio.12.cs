/*
 * Declares two record layouts and two COM coclass wrappers for exchanging data with an unmanaged
 * component through interop. Each struct is a sequential layout packed to 4 bytes, so its field
 * order and types fix the byte offsets the native side reads. Each class is a ComImport wrapper:
 * its extern methods have no managed body, and the runtime routes each call to the COM object
 * identified by the class Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// Pack = 4 caps alignment at four bytes, so each double lands on a 4-byte boundary rather than
	/// an 8-byte one. Adding, removing or reordering any field shifts the offset of every field
	/// after it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411001B-170B-11D7-A13A-0050BF5A903A")]
	public struct Transformer3WTypeRecord
	{
		public int TransformerTypeID;

		/// <summary>
		/// Marshaled as a COM BSTR rather than as a managed string reference.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Snom;

		public double Unom_Hi;

		public double Unom_Me;

		public double Unom_Lo;

		/// <summary>
		/// Takes the size of the enum's underlying int, four bytes, and carries the raw number, so
		/// a value that names no UnomConstants member still passes through unchanged.
		/// </summary>
		public UnomConstants UnomID;

		public double Uk_Hi_Me;

		public double Uk_Hi_Lo;

		public double Uk_Me_Lo;

		public double Length;

		public double Width;

		public double Height;

		public double IdleCurrent;

		public double IdleLeakage;

		public double ShortCircuitLeakage_Hi_Me;

		public double ShortCircuitLeakage_Hi_Lo;

		public double ShortCircuitLeakage_Me_Lo;

		public double TranspWeight;

		public double Weight;

		public double OilWeight;

		public double ExtrWeight;

		public int ClimaticAllocationID;

		/// <summary>
		/// Two 16-bit shorts back to back fill exactly four bytes, so MajorRepairFreq stays
		/// 4-aligned with no padding.
		/// </summary>
		public short IsMonophase;

		public short Hidden;

		public int MajorRepairFreq;

		public int MinorRepairFreq;
	}
	/// <summary>
	/// With ClassInterfaceType.None, members are reached only through the implemented interfaces.
	/// No method here has a managed body; every call is dispatched to the COM object created from
	/// this Guid.
	/// </summary>
	[ComImport, Guid("4275F170-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class Transformer3WTypeRecordNewClass : ITransformer3WTypeRecordNew, Transformer3WTypeRecordNew, IInfoDataStaticObject
	{
		/// <summary>
		/// DispId 1028 fixes the identifier used for late-bound calls, and the returned interface
		/// pointer is wrapped as ClimaticImplementationRecordNew.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();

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
	/// Here the field order is Length, Height, Width, unlike Length, Width, Height in
	/// Transformer3WTypeRecord, so the two layouts are not interchangeable even where the names
	/// match.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411001D-170B-11D7-A13A-0050BF5A903A")]
	public struct TransformerSWTypeRecord
	{
		public int TransformerTypeID;

		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Snom;

		public double Unom_Hi;

		public double Unom_Lo1;

		public double Unom_Lo2;

		public UnomConstants UnomID;

		public double Uk_Hi_Lo1;

		public double Uk_Hi_Lo2;

		public double Uk_Lo1_Lo2;

		public double IdleCurrent;

		public double IdleLeakage;

		public double Length;

		public double Height;

		public double Width;

		public double Weight;

		public double OilWeight;

		public double ExtrWeight;

		public double ShortCircuitLeakage_Hi_Lo1;

		public double ShortCircuitLeakage_Hi_Lo2;

		public double ShortCircuitLeakage_Lo1_Lo2;

		public double TranspWeight;

		public int ClimaticAllocationID;

		/// <summary>
		/// A single short is followed by an int, so Pack = 4 inserts two padding bytes and
		/// MajorRepairFreq starts on a 4-byte boundary.
		/// </summary>
		public short IsMonophase;

		public int MajorRepairFreq;

		public int MinorRepairFreq;
	}
	[ComImport, Guid("4275F176-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class TransformerSWTypeRecordNewClass : ITransformerSWTypeRecordNew, TransformerSWTypeRecordNew, IInfoDataStaticObject
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();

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

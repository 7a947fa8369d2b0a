/*
 * Declares four interop records for power equipment data, each laid out sequentially with
 * four-byte packing, so unmanaged code must read the fields in declaration order.
 */
using System;
using System.Runtime.InteropServices;


namespace AlleRio
{
	[Guid("64110057-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct DateCodeRecord
	{
		public DateTime DateTime;
		public int Code;
	}


	[Guid("6411005B-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct EngineRecord
	{
		[MarshalAs(UnmanagedType.BStr)] public string Description;
		public int EngineTypeID;
	}


	[Guid("6411005C-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct PumpRecord
	{
		[MarshalAs(UnmanagedType.BStr)] public string Description;
		public int PumpTypeID;
	}


	[Guid("6411005A-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct TransTappingSchemeRecord
	{
		[MarshalAs(UnmanagedType.BStr)] public string Description;
		public int TransTypeID;
		/// <summary>
		/// Counts and scales come in positive and negative pairs for the HV and MV sides.
		/// </summary>
		public int HVPositiveSwCount;
		public int HVNegativeSwCount;
		/// <summary>
		/// With Pack = 4, these doubles may start at four-byte rather than eight-byte offsets.
		/// </summary>
		public double HVPositiveSwScale;
		public double HVNegativeSwScale;
		public int MVPositiveSwCount;
		public int MVNegativeSwCount;
		public double MVPositiveSwScale;
		public double MVNegativeSwScale;
	}
}

/*
 * Sequential COM record with four-byte packing. UnomID is the UnomConstants enum, so it marshals
 * as that enum's underlying integer, and Description crosses as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110074-170B-11D7-A13A-0050BF5A903A")]
	public struct ReversorTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public UnomConstants UnomID;

		public double Inom;

		public double Ulimit;

		public double IturnOff;

		public double IturnOn;

		public int ClimaticAllocationID;

		public int Id;

		public short Hidden;
	}
}

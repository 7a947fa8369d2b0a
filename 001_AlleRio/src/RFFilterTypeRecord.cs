/*
 * Mirrors a COM structure field for field in sequential layout. Pack = 4 aligns each double to
 * four bytes rather than eight, and the three string fields cross as BSTR pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110043-170B-11D7-A13A-0050BF5A903A")]
	public struct RFFilterTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Umin;

		public double Umax;

		public double Inom;

		public double Induction;

		[MarshalAs(UnmanagedType.BStr)]
		public string FilterFrequencies;

		public double Weight;

		public int CodeTypeBar;

		[MarshalAs(UnmanagedType.BStr)]
		public string Freq_Bar;

		public short Hidden;
	}
}

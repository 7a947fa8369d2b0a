/*
 * Sequential COM record with four-byte packing: a BSTR description, four doubles and two ints, in
 * declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110021-170B-11D7-A13A-0050BF5A903A")]
	public struct ShuntReactorTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Unom;

		public double Snom;

		public double Leakage;

		public double Weight;

		public int MajorRepairFreq;

		public int MinorRepairFreq;
	}
}

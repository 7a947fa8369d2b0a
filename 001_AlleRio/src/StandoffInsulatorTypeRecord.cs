/*
 * Sequential COM record with four-byte packing: a BSTR description, a run of doubles, and integer
 * fields mixed in.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411004B-170B-11D7-A13A-0050BF5A903A")]
	public struct StandoffInsulatorTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Unom;

		public double Utest;

		public double Ubend;

		public double LeakageDistanceClass1;

		public double LeakageDistanceClass2;

		public double Height;

		public double Diameter;

		public double Weight;

		/// <summary>
		/// This int sits between doubles. With Pack = 4, F_bend follows it with no padding, four
		/// bytes after it begins.
		/// </summary>
		public int StandoffInsulatorID;

		public double F_bend;

		public short Hidden;

		public int CodeDoc;
	}
}

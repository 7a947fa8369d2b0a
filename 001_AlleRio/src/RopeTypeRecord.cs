/*
 * Sequential COM record with four-byte packing: a BSTR description, then doubles and an int laid
 * out in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110028-170B-11D7-A13A-0050BF5A903A")]
	public struct RopeTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Section;

		public int WireCount;

		public double Pbreak;

		public double Weight;
	}
}

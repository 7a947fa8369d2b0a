/*
 * Sequential COM record of three BSTR strings followed by an int and three doubles. Pack = 4 keeps
 * each double on a four-byte boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110017-170B-11D7-A13A-0050BF5A903A")]
	public struct RadiatorTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string RadiatorTypeID;

		[MarshalAs(UnmanagedType.BStr)]
		public string Form;

		[MarshalAs(UnmanagedType.BStr)]
		public string Performance;

		public int PipeCount;

		public double Height;

		public double MO;

		public double Square;
	}
}

/*
 * Sequential COM record of one BSTR name, four doubles and two integer fields, packed to four-byte
 * alignment.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411006C-170B-11D7-A13A-0050BF5A903A")]
	public struct RigelTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Name;

		public double Weight;

		public double Height;

		public double Length;

		public double Width;

		public int RigelTypeID;

		public short Hidden;
	}
}

/*
 * Holds a factory record for COM in sequential, 4-byte packed layout: two BSTR strings, then an
 * int and a 16-bit short.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("64110059-170B-11D7-A13A-0050BF5A903A")]
	public struct MnfFactoryRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Address;

		[MarshalAs(UnmanagedType.BStr)]
		public string Name;

		public int FactoryID;

		public short Hidden;
	}
}

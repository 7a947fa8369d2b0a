/*
 * Small COM record: a BSTR description, the UnomConstants enum as its underlying integer, and a
 * 16-bit Hidden field.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110019-170B-11D7-A13A-0050BF5A903A")]
	public struct SolidInputTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public UnomConstants UnomID;

		public short Hidden;
	}
}

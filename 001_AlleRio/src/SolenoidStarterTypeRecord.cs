/*
 * Sequential COM record with four-byte packing: one BSTR description followed by five doubles.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411003A-170B-11D7-A13A-0050BF5A903A")]
	public struct SolenoidStarterTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Unom;

		public double Weight;

		public double Mechan_WearResist;

		public double Commutat_WearResist;

		public double Inom;
	}
}

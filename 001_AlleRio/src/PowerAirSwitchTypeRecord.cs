/*
 * Mirrors an unmanaged air switch type record field by field, so it can pass to or from COM as one
 * block of memory. MarshalAs fixes each field as a 32-bit integer, a 64-bit double or a BSTR
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// Sequential with Pack 4 keeps declaration order and aligns doubles on 4 bytes.
	/// AirSwitchTypeID sits at 0, Description at 4, and Unom at 8 in a 32-bit process or 12 in a
	/// 64-bit one, so inserting or reordering a field shifts every later offset.
	/// </summary>
	[Guid("64110032-170B-11D7-A13A-0050BF5A903A")]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct PowerAirSwitchTypeRecord
	{
		[MarshalAs(UnmanagedType.I4)]
		public int AirSwitchTypeID;

		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		[MarshalAs(UnmanagedType.R8)]
		public double Unom;

		[MarshalAs(UnmanagedType.R8)]
		public double Inom;

		[MarshalAs(UnmanagedType.R8)]
		public double Ilimit_amplitude;

		[MarshalAs(UnmanagedType.R8)]
		public double IturnOn_amplitude;

		[MarshalAs(UnmanagedType.R8)]
		public double IturnOff;

		[MarshalAs(UnmanagedType.R8)]
		public double t_Term;

		[MarshalAs(UnmanagedType.R8)]
		public double TurnOnDelay;

		[MarshalAs(UnmanagedType.R8)]
		public double Height;

		[MarshalAs(UnmanagedType.R8)]
		public double Width;

		[MarshalAs(UnmanagedType.R8)]
		public double Depth;

		[MarshalAs(UnmanagedType.I4)]
		public int DriveTypeID;

		[MarshalAs(UnmanagedType.BStr)]
		public string DriveTypeString;

		[MarshalAs(UnmanagedType.R8)]
		public double TotalWeight;

		[MarshalAs(UnmanagedType.R8)]
		public double AirConsumption;

		[MarshalAs(UnmanagedType.R8)]
		public double NominalPressure;

		[MarshalAs(UnmanagedType.I4)]
		public int MajorRepairFreq;

		[MarshalAs(UnmanagedType.I4)]
		public int Cyclelimit;

		[MarshalAs(UnmanagedType.R8)]
		public double Ilimit_actual;

		[MarshalAs(UnmanagedType.R8)]
		public double IturnOn_actual;

		[MarshalAs(UnmanagedType.R8)]
		public double I_Term;

		[MarshalAs(UnmanagedType.R8)]
		public double TurnOffDelay;

		[MarshalAs(UnmanagedType.I4)]
		public int MinorRepairFreq;

		[MarshalAs(UnmanagedType.I4)]
		public int CyclelimitLoad;
	}
}

/*
 * Defines a record that COM marshals with sequential layout packed to 4 bytes, so field order and
 * field types fix the native memory layout. Strings travel as BSTRs and numbers as native int,
 * short and double.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// With Pack = 4, the doubles align on 4-byte rather than 8-byte boundaries, so reordering or
	/// retyping any field moves every offset after it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("6411003D-170B-11D7-A13A-0050BF5A903A")]
	public struct MeterTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		[MarshalAs(UnmanagedType.BStr)]
		public string Performance;

		public double Svoltage;

		public double Scurrent;

		public double Weight;

		public double t_min;

		public double t_max;

		[MarshalAs(UnmanagedType.BStr)]
		public string Group;

		public double AccurClass;

		public int MeterType;

		[MarshalAs(UnmanagedType.BStr)]
		public string EnergyType;

		public double VoltageNom;

		public double CurrentNom;

		public double CurrentMax;

		public int CheckPeriod;

		public int Precision;

		public int Scale;

		public int PhaseCount;

		public double CurrentSensitivity;

		public int MeterLife;

		[MarshalAs(UnmanagedType.BStr)]
		public string InterfaceType;

		public int ImpulseCount;

		/// <summary>
		/// JournalEvent and the last four flags are 16-bit shorts, so the native side reads 2 bytes
		/// for each of them.
		/// </summary>
		public short JournalEvent;

		public int TariffCount;

		public int TariffZoneCount;

		public short ExceptDays;

		public short ReservePower;

		public short ProfileLoad;

		public short MeasuringTwoWays;
	}
}

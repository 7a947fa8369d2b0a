/*
 * Sequential COM record made only of value types: integer ids, one double and two DateTime fields,
 * with no strings to marshal.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("64110041-170B-11D7-A13A-0050BF5A903A")]
	public struct SimpleIndicationRecord
	{
		public int IndicationID;

		public DateTime DateTime;

		public double Value;

		public int MeasurandTypeID;

		public int MeterTypeID;

		public int TariffNumber;

		public int InspectorID;

		public int OperatorID;

		public DateTime EnterDate;
	}
}

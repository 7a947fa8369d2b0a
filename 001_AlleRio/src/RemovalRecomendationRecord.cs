/*
 * Pairs a work type ID with a defect type ID as a sequential, four-byte-packed interop record.
 */
using System.Runtime.InteropServices;


namespace AlleRio
{
	[Guid("64110038-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RemovalRecomendationRecord
	{
		public int WorkTypeID;
		public int DefectTypeID;
	}
}

/*
 * Describes one measurement type as a COM interop record, with sequential fields packed to four
 * bytes, string fields marshalled as BSTRs, and integer type codes.
 */
using System.Runtime.InteropServices;


namespace AlleRio
{
	[Guid("64110040-170B-11D7-A13A-0050BF5A903A"), StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct MeasurintTypeRecord
	{
		public int ObjectTypeID;
		[MarshalAs(UnmanagedType.BStr)] public string MeasureUnit;
		[MarshalAs(UnmanagedType.BStr)] public string Description;
		[MarshalAs(UnmanagedType.BStr)] public string ParamDescription;
		[MarshalAs(UnmanagedType.BStr)] public string ParamUnit;
		public int ValueType;
		public int ParamValueType;
	}
}

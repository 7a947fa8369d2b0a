/*
 * Powers of two that can be ORed together. ShiftStateAlt is implicitly 2, so ShiftStateShift |
 * ShiftStateCtrl gives 5.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("600D0003-170B-11D7-A13A-0050BF5A903A")]
	public enum ShiftStateConstants
	{
		ShiftStateShift = 1,
		ShiftStateAlt,
		ShiftStateCtrl = 4,
		ShiftStateLeft = 8,
		ShiftStateRight = 16,
		ShiftStateMiddle = 32,
		ShiftStateDouble = 64,
		ShiftStateSnap = 128
	}
}

/*
 * Scroll modes numbered 0 to 3. ScrollBoth's value of 3 equals ScrollHorizontal | ScrollVertical.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("600D0007-170B-11D7-A13A-0050BF5A903A")]
	public enum ScrollConstants
	{
		ScrollNone,
		ScrollHorizontal,
		ScrollVertical,
		ScrollBoth
	}
}

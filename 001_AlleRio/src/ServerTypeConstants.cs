/*
 * Database server kinds numbered 0 to 2 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("64010001-170B-11D7-A13A-0050BF5A903A")]
	public enum ServerTypeConstants
	{
		ServerTypeMSSQL,
		ServerTypeOracle,
		ServerTypePostgreSQL
	}
}

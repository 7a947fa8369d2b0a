/*
 * Four property kinds with implicit values 0 to 3 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("64010002-170B-11D7-A13A-0050BF5A903A")]
	public enum SqlPropertyKindConstants
	{
		SqlPropertyKindPersist,
		SqlPropertyKindCalculated,
		SqlPropertyKindLink,
		SqlPropertyKindJoined
	}
}

/*
 * COM enum whose three members take the implicit values 0, 1 and 2 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("60030004-170B-11D7-A13A-0050BF5A903A")]
	public enum RegionTextPlacementConstants
	{
		RegionTextPlacementTop,
		RegionTextPlacementCenter,
		RegionTextPlacementBottom
	}
}

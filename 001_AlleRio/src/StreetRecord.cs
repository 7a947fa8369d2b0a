/*
 * Sequential COM record that pairs integer ids with BSTR names, abbreviations and synonyms. Fields
 * are laid out in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6411006A-170B-11D7-A13A-0050BF5A903A")]
	public struct StreetRecord
	{
		/// <summary>
		/// Every string field here is marshaled as a BSTR. Reordering any field changes the layout
		/// the COM side reads.
		/// </summary>
		public int LocalityID;

		[MarshalAs(UnmanagedType.BStr)]
		public string LocalityName;

		[MarshalAs(UnmanagedType.BStr)]
		public string LocalityAbbr;

		public int StreetCode;

		[MarshalAs(UnmanagedType.BStr)]
		public string Name;

		public int TypeID;

		[MarshalAs(UnmanagedType.BStr)]
		public string TypeName;

		public int StreetID;

		[MarshalAs(UnmanagedType.BStr)]
		public string Synonyms;

		[MarshalAs(UnmanagedType.BStr)]
		public string TypeAbbr;
	}
}

/*
 * SQL column data types numbered from 0 in declaration order. The 24 members run up to
 * SqlDataTypeGeography at 23.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("64010003-170B-11D7-A13A-0050BF5A903A")]
	public enum SqlDataTypeConstants
	{
		SqlDataTypeString,
		SqlDataTypeStringFixed,
		SqlDataTypeStringAnsi,
		SqlDataTypeStringAnsiFixed,
		SqlDataTypeSmallInt,
		SqlDataTypeInteger,
		SqlDataTypeSingle,
		SqlDataTypeDouble,
		SqlDataTypeDecimal,
		/// <summary>
		/// SqlDataTypeDate is 9, SqlDataTypeTime is 10 and SqlDataTypeDateTime is 11. Inserting a
		/// member above them shifts every later value.
		/// </summary>
		SqlDataTypeDate,
		SqlDataTypeTime,
		SqlDataTypeDateTime,
		SqlDataTypeBoolean,
		SqlDataTypeGuid,
		SqlDataTypeBlob,
		SqlDataTypeMemo,
		SqlDataTypeMemoAnsi,
		SqlDataTypeMemoRtf,
		SqlDataTypeOle,
		SqlDataTypeXml,
		SqlDataTypeGraphic,
		SqlDataTypeDocument,
		SqlDataTypeGeometry,
		SqlDataTypeGeography
	}
}

/*
 * Result codes: 0 means success and -1 to -4 are warnings.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("64110009-170B-11D7-A13A-0050BF5A903A")]
	public enum SetValueResultConstants
	{
		svrOK,
		svrTypeCastWarning = -1,
		svrBadStringFormatWarning = -2,
		svrValueModifyWarning = -3,
		svrSetNULLWarning = -4,
		/// <summary>
		/// Error codes restart at 1 and count up implicitly, so svrTypeCastError is 2 and
		/// svrPostError is 9.
		/// </summary>
		svrDictTypeNotSupported = 1,
		svrTypeCastError,
		svrRequiredParamsOmited,
		svrBadStringFormatError,
		svrBadID,
		svrRecordDeleteError,
		svrValueModifyError,
		svrNULLToRequired,
		svrPostError
	}
}

/*
 * Holds the same numbers as SetValueResultConstants under a different GUID: 0 for success and -1
 * to -4 for warnings.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[Guid("4275F00B-170B-11D7-A13A-0050BF5A903A")]
	public enum SetValueResultConstantsNew
	{
		svrOK,
		svrTypeCastWarning = -1,
		svrBadStringFormatWarning = -2,
		svrValueModifyWarning = -3,
		svrSetNULLWarning = -4,
		/// <summary>
		/// From this member the codes rise implicitly from 1, so svrBadID is 5 and svrPostError is
		/// 9.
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

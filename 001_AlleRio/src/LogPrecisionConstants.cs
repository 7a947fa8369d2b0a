/*
 * Four log levels with values ordered from None = 0 to Details = 3.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("60030009-170B-11D7-A13A-0050BF5A903A")]
    public enum LogPrecisionConstants
    {
        LogPrecisionNone = 0,
        LogPrecisionMain = 1,
        LogPrecisionCommon = 2,
        LogPrecisionDetails = 3
    }
}

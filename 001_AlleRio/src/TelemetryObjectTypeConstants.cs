/*
 * Enum with two named values, 1 and 2. A default, zero value of this enum matches neither name.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("64110008-170B-11D7-A13A-0050BF5A903A")]
    public enum TelemetryObjectTypeConstants
    {
        totSignal = 1,
        totMeter = 2
    }
}

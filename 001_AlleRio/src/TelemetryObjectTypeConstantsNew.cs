/*
 * Same two values as TelemetryObjectTypeConstants under a separate Guid. A zero value matches
 * neither member.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F00C-170B-11D7-A13A-0050BF5A903A")]
    public enum TelemetryObjectTypeConstantsNew
    {
        totSignal = 1,
        totMeter = 2
    }
}

/*
 * Has the same four names and values 0–3 as LoadModelConstants, under a separate Guid, so the two
 * enums convert by value.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4275F005-170B-11D7-A13A-0050BF5A903A")]
    public enum LoadModelConstantsNew
    {
        lmPowerSimple = 0,
        lmPowerMinMax = 1,
        lmCurrentSimple = 2,
        lmCurrentMinMax = 3
    }
}

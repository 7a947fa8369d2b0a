/*
 * Four load models numbered 0–3. Power and current each appear in a simple form and a min–max
 * form.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6411000D-170B-11D7-A13A-0050BF5A903A")]
    public enum LoadModelConstants
    {
        lmPowerSimple = 0,
        lmPowerMinMax = 1,
        lmCurrentSimple = 2,
        lmCurrentMinMax = 3
    }
}

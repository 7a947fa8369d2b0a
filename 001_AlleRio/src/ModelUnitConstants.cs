/*
 * Lists the measurement units a model can use, as a COM enum with consecutive values from 0 to 10.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("60030001-170B-11D7-A13A-0050BF5A903A")]
    public enum ModelUnitConstants
    {
        /// <summary>
        /// Zero is the unknown unit, so a zero-initialized field reads as ModelUnitUnknown.
        /// </summary>
        ModelUnitUnknown = 0x0,
        ModelUnitDegrees = 0x1,
        ModelUnitMillimeters = 0x2,
        ModelUnitCentimeters = 0x3,
        ModelUnitMeters = 0x4,
        ModelUnitKilometers = 0x5,
        ModelUnitInches = 0x6,
        ModelUnitFeet = 0x7,
        ModelUnitYards = 0x8,
        ModelUnitEngMiles = 0x9,
        ModelUnitNautMiles = 0xA,
    }
}

/*
 * Thirteen map types numbered 1–13 with no zero member. default(MapTypeConstants), which is 0, is
 * therefore not a named value.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6411000B-170B-11D7-A13A-0050BF5A903A")]
    public enum MapTypeConstants
    {
        MapTypeStationPlan = 1,
        MapTypeLinesPlan = 2,
        MapTypeCadasterPlan = 3,
        MapTypeTransportPlan = 4,
        MapTypeAbonentScheme = 5,
        MapTypeStationScheme = 6,
        MapTypeSchemeOnPlan = 7,
        MapTypeOperativeScheme = 8,
        MapTypeCalculationScheme = 9,
        MapTypePlanView = 10,
        MapTypePlanSchemeView = 11,
        MapTypeSchemeView = 12,
        MapTypeStructure = 13
    }
}

/*
 * Encodes phase sets as 4-bit values: A is 8, B is 4, C is 2 and N is 1, and each combined member
 * is the sum of its phases.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("6411000F-170B-11D7-A13A-0050BF5A903A")]
    public enum PhaseConstants
    {
        phasesNone = 0x0,
        /// <summary>
        /// For example, ABCN = 8 + 4 + 2 + 1 = 15 (0xF), and BN = 4 + 1 = 5.
        /// </summary>
        phasesABCN = 0xF,
        phasesABC = 0xE,
        phasesABN = 0xD,
        phasesACN = 0xB,
        phasesBCN = 0x7,
        phasesAB = 0xC,
        phasesAC = 0xA,
        phasesBC = 0x6,
        phasesAN = 0x9,
        phasesBN = 0x5,
        phasesCN = 0x3,
        phasesA = 0x8,
        phasesB = 0x4,
        phasesC = 0x2,
        phasesN = 0x1,
    }
}

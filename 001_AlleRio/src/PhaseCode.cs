/*
 * Encodes each combination of phases A, B, C and N as a four-bit mask.
 */
namespace AlleRio
{
    [System.Runtime.InteropServices.Guid("6411000F-170B-11D7-A13A-0050BF5A903A")]
    public enum PhaseCode
    {
        phasesNone = 0,
        /// <summary>
        /// Each combined value is the sum of its single-phase bits, e.g. ABCN = 8+4+2+1 = 15.
        /// </summary>
        phasesABCN = 15,
        phasesABC = 14,
        phasesABN = 13,
        phasesACN = 11,
        phasesBCN = 7,
        phasesAB = 12,
        phasesAC = 10,
        phasesBC = 6,
        phasesAN = 9,
        phasesBN = 5,
        phasesCN = 3,
        phasesA = 8,
        phasesB = 4,
        phasesC = 2,
        phasesN = 1
    }
}

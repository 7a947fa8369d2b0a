/*
 * Twelve placements in rows of four, top, center and bottom, each with Copy, Left, Center and
 * Right, so value = 4 × row + column. For example, BottomCenter = 4 × 2 + 2 = 10.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("60030002-170B-11D7-A13A-0050BF5A903A")]
    public enum LineTextPlacementConstants
    {
        LineTextPlacementTopCopy = 0,
        LineTextPlacementTopLeft = 1,
        LineTextPlacementTopCenter = 2,
        LineTextPlacementTopRight = 3,
        LineTextPlacementCenterCopy = 4,
        LineTextPlacementCenterLeft = 5,
        LineTextPlacementCenterCenter = 6,
        LineTextPlacementCenterRight = 7,
        LineTextPlacementBottomCopy = 8,
        LineTextPlacementBottomLeft = 9,
        LineTextPlacementBottomCenter = 10,
        LineTextPlacementBottomRight = 11
    }
}

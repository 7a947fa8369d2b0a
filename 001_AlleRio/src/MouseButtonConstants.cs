/*
 * Names mouse buttons as a COM enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("600D0002-170B-11D7-A13A-0050BF5A903A")]
    public enum MouseButtonConstants
    {
        MouseButtonLeft = 0x0,
        MouseButtonRight = 0x1,
        MouseButtonMiddle = 0x2,
        /// <summary>
        /// None is -1 rather than 0 because 0 already stands for the left button.
        /// </summary>
        MouseButtonNone = -1,
    }
}

/*
 * Three map modes numbered 0–2, with Operative as 0.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("600B0001-170B-11D7-A13A-0050BF5A903A")]
    public enum MapModesTypeConstants
    {
        mmOperative = 0,
        mmNormal = 1,
        mmUser = 2
    }
}

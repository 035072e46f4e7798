/*
 * Marker shapes numbered 0 to 9; none is 0, so a default-initialised value is chMarkerStyleNone,
 * and square through plus take 1 to 9.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B22-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartMarkerStyleEnum
    {
        chMarkerStyleNone = 0,
        chMarkerStyleSquare = 1,
        chMarkerStyleDiamond = 2,
        chMarkerStyleTriangle = 3,
        chMarkerStyleX = 4,
        chMarkerStyleStar = 5,
        chMarkerStyleDot = 6,
        chMarkerStyleDash = 7,
        chMarkerStyleCircle = 8,
        chMarkerStylePlus = 9,
    }
}

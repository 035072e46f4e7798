/*
 * Gradient directions: horizontal, vertical, the two diagonals and from-corner use 1 to 5, while
 * from-center is 7, leaving 6 unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("5B864BE0-38EA-11D3-9D2A-000000000000")]
    public enum ChartGradientStyleEnum
    {
        chGradientHorizontal = 1,
        chGradientVertical = 2,
        chGradientDiagonalUp = 3,
        chGradientDiagonalDown = 4,
        chGradientFromCorner = 5,
        chGradientFromCenter = 7,
    }
}

/*
 * Dash styles for lines, numbered 0 to 8 with 3 unnamed; solid is 7, not 0, so a
 * default-initialised value means dash.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("FAB2BF80-38B9-11D3-8314-00C04F991C70")]
    public enum ChartLineDashStyleEnum
    {
        chLineDash = 0,
        chLineDashDot = 1,
        chLineDashDotDot = 2,
        chLineLongDash = 4,
        chLineLongDashDot = 5,
        chLineRoundDot = 6,
        chLineSolid = 7,
        chLineSquareDot = 8,
    }
}

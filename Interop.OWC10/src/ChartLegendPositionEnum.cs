/*
 * Legend placement: automatic is 0, and top, bottom, left and right take 1 to 4.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B20-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartLegendPositionEnum
    {
        chLegendPositionAutomatic = 0,
        chLegendPositionTop = 1,
        chLegendPositionBottom = 2,
        chLegendPositionLeft = 3,
        chLegendPositionRight = 4,
    }
}

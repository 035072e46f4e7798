/*
 * Places a data label: automatic is 0, then 1 to 9 cover center, inside and outside end or base,
 * and the four sides.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B15-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartDataLabelPositionEnum
    {
        chLabelPositionAutomatic = 0,
        chLabelPositionCenter = 1,
        chLabelPositionInsideEnd = 2,
        chLabelPositionInsideBase = 3,
        chLabelPositionOutsideEnd = 4,
        chLabelPositionOutsideBase = 5,
        chLabelPositionLeft = 6,
        chLabelPositionRight = 7,
        chLabelPositionTop = 8,
        chLabelPositionBottom = 9,
    }
}

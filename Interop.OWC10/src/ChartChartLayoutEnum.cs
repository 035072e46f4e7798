/*
 * Chooses chart layout as automatic, horizontal or vertical; automatic is 0, the C# default for
 * the enum.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B27-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartChartLayoutEnum
    {
        chChartLayoutAutomatic = 0,
        chChartLayoutHorizontal = 1,
        chChartLayoutVertical = 2,
    }
}

/*
 * Aggregate applied when data points are grouped: minimum, maximum, sum or average, numbered 0 to
 * 3.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B1C-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartDataGroupingFunctionEnum
    {
        chDataGroupingFunctionMinimum = 0,
        chDataGroupingFunctionMaximum = 1,
        chDataGroupingFunctionSum = 2,
        chDataGroupingFunctionAverage = 3,
    }
}

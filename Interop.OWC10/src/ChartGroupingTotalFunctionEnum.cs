/*
 * Total functions numbered 1 to 6: sum, count, min, max, average and a default choice.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("D9AC3B38-626A-11D3-834B-00C04F991C70")]
    public enum ChartGroupingTotalFunctionEnum
    {
        chFunctionSum = 1,
        chFunctionCount = 2,
        chFunctionMin = 3,
        chFunctionMax = 4,
        chFunctionAvg = 5,
        chFunctionDefault = 6,
    }
}

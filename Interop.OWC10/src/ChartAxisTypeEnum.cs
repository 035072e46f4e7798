/*
 * Classifies an axis as category, value, timescale or series, numbered 0 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B14-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartAxisTypeEnum
    {
        chCategoryAxis = 0,
        chValueAxis = 1,
        chTimescaleAxis = 2,
        chSeriesAxis = 3,
    }
}

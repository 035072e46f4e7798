/*
 * Negative codes for pivot columns (-1), rows (-2), and their column and row aggregates (-3, -4).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B3E-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartPivotDataReferenceEnum
    {
        chPivotColumns = -1,
        chPivotRows = -2,
        chPivotColAggregates = -3,
        chPivotRowAggregates = -4,
    }
}

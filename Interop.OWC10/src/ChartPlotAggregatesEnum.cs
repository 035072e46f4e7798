/*
 * Chooses which aggregates are plotted: none (0), series, categories, charts, or those given by
 * the total orientation (4).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("DA3A3EAC-4E96-11D3-A182-00C04F612970")]
    public enum ChartPlotAggregatesEnum
    {
        chPlotAggregatesNone = 0,
        chPlotAggregatesSeries = 1,
        chPlotAggregatesCategories = 2,
        chPlotAggregatesCharts = 3,
        chPlotAggregatesFromTotalOrientation = 4,
    }
}

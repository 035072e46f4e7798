/*
 * Identifies the drop zones for filter, series, categories, data and charts, numbered 0 to 4.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("048A8BE0-6BCE-11D3-A18A-00C04F612970")]
    public enum ChartDropZonesEnum
    {
        chDropZoneFilter = 0,
        chDropZoneSeries = 1,
        chDropZoneCategories = 2,
        chDropZoneData = 3,
        chDropZoneCharts = 4,
    }
}

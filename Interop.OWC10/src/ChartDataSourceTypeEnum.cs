/*
 * Kinds of chart data source; 2 has no name, so values jump from spreadsheet (1) to pivot table
 * (3).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B17-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartDataSourceTypeEnum
    {
        chDataSourceTypeUnknown = 0,
        chDataSourceTypeSpreadsheet = 1,
        chDataSourceTypePivotTable = 3,
        chDataSourceTypeQuery = 4,
        chDataSourceTypeDSC = 5,
    }
}

/*
 * Names data dimensions: series names, categories and values, then X/Y, open/close/high/low,
 * bubble and R/theta values, and finally filter, charts and format values at 14 to 16.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B10-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartDimensionsEnum
    {
        chDimSeriesNames = 0,
        chDimCategories = 1,
        chDimValues = 2,
        chDimYValues = 3,
        chDimXValues = 4,
        chDimOpenValues = 5,
        chDimCloseValues = 6,
        chDimHighValues = 7,
        chDimLowValues = 8,
        chDimBubbleValues = 9,
        chDimRValues = 10,
        chDimThetaValues = 11,
        chDimFilter = 14,
        chDimCharts = 15,
        chDimFormatValues = 16,
    }
}

/*
 * Time units for an axis, from day (0) through week, month and quarter to year (4).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("9F5CD816-626A-11D3-834B-00C04F991C70")]
    public enum ChartAxisUnitTypeEnum
    {
        chAxisUnitDay = 0,
        chAxisUnitWeek = 1,
        chAxisUnitMonth = 2,
        chAxisUnitQuarter = 3,
        chAxisUnitYear = 4,
    }
}

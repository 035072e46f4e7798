/*
 * Sets how axis values are grouped: none, automatic or manual, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("71C3DED6-626A-11D3-834B-00C04F991C70")]
    public enum ChartAxisGroupingEnum
    {
        chAxisGroupingNone = 0,
        chAxisGroupingAuto = 1,
        chAxisGroupingManual = 2,
    }
}

/*
 * Marks a boundary value as percent (0) or absolute (1).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("C824E443-5A19-4400-A645-43536C934664")]
    public enum ChartBoundaryValueTypeEnum
    {
        chBoundaryValuePercent = 0,
        chBoundaryValueAbsolute = 1,
    }
}

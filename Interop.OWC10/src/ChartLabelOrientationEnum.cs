/*
 * Horizontal is 0, upward 90 and downward -90; automatic uses 0x3e8, apart from those three.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("08E50823-5F74-43ED-9B10-64D814F6A7A3")]
    public enum ChartLabelOrientationEnum
    {
        chLabelOrientationAutomatic = 0x3e8,
        chLabelOrientationHorizontal = 0,
        chLabelOrientationUpward = 90,
        chLabelOrientationDownward = -90,
    }
}

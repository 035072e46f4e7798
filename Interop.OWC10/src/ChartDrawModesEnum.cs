/*
 * Drawing modes numbered 1 to 4: paint, selection, hit test and scale; 0 is unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("1F40B46E-D6CC-450E-A2C0-1F3C76495EC3")]
    public enum ChartDrawModesEnum
    {
        chDrawModePaint = 1,
        chDrawModeSelection = 2,
        chDrawModeHitTest = 3,
        chDrawModeScale = 4,
    }
}

/*
 * Which error bar values are drawn: plus (0), minus (1) or both (2).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B19-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartErrorBarIncludeEnum
    {
        chErrorBarIncludePlusValues = 0,
        chErrorBarIncludeMinusValues = 1,
        chErrorBarIncludeBoth = 2,
    }
}

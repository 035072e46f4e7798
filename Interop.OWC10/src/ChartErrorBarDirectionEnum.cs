/*
 * Error bars run along Y (0) or X (1); Y is the zero value.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39AA1-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartErrorBarDirectionEnum
    {
        chErrorBarDirectionY = 0,
        chErrorBarDirectionX = 1,
    }
}

/*
 * Fill style is none (-1) or solid (0); solid is the zero value.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39AF7-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartFillStyleEnum
    {
        chNone = -1,
        chSolid = 0,
    }
}

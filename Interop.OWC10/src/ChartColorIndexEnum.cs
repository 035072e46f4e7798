/*
 * Special color indexes: automatic is -1 and none is -2.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B1B-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartColorIndexEnum
    {
        chColorAutomatic = -1,
        chColorNone = -2,
    }
}

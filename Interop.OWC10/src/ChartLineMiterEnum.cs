/*
 * Line join style: bevel (0), miter (1) or round (2).
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("5B7D974A-38BA-11D3-8314-00C04F991C70")]
    public enum ChartLineMiterEnum
    {
        chLineMiterBevel = 0,
        chLineMiterMiter = 1,
        chLineMiterRound = 2,
    }
}

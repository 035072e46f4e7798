/*
 * Gradient variants numbered 1 to 4: start, end, center and edges.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("A0A3D814-3BDC-11D3-8319-00C04F991C70")]
    public enum ChartGradientVariantEnum
    {
        chGradientVariantStart = 1,
        chGradientVariantEnd = 2,
        chGradientVariantCenter = 3,
        chGradientVariantEdges = 4,
    }
}

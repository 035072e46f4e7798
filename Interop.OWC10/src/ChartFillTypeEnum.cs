/*
 * Fill types numbered 1 to 7: solid, patterned, one-color, two-color and preset gradients, and
 * preset or user-defined textures.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("3E915196-3E1C-11D3-831A-00C04F991C70")]
    public enum ChartFillTypeEnum
    {
        chFillSolid = 1,
        chFillPatterned = 2,
        chFillGradientOneColor = 3,
        chFillGradientTwoColors = 4,
        chFillGradientPresetColors = 5,
        chFillTexturePreset = 6,
        chFillTextureUserDefined = 7,
    }
}

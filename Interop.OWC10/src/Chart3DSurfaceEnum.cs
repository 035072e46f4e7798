/*
 * Identifies the back wall, side wall or floor of a 3-D chart, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("A614604D-1BB7-43B3-94FF-8E8602E296E3")]
    public enum Chart3DSurfaceEnum
    {
        chSurfaceBackWall = 0,
        chSurfaceSideWall = 1,
        chSurfaceFloor = 2,
    }
}

/*
 * Text orientation codes, all negative, so a zeroed value names no member.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76A6-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlOrientation
    {
        xlDownward = -4170,
        xlHorizontal = -4128,
        xlUpward = -4171,
        xlVertical = -4166
    }
}

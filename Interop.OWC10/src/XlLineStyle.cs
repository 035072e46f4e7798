/*
 * Border line styles with irregular numbering, so never compute one from another; none is -4142.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76A5-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlLineStyle
    {
        xlLineStyleNone = -4142,
        xlContinuous = 1,
        xlDash = -4115,
        xlDot = -4118,
        xlDashDot = 4,
        xlDashDotDot = 5
    }
}

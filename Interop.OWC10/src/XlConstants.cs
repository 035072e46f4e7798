/*
 * Two shared COM constants, -4105 and -4142, the same numbers XlColorIndex uses.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76B0-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlConstants
    {
        xlAutomatic = -4105,
        xlNone = -4142
    }
}

/*
 * Color-index codes for COM calls; both values reappear in XlConstants (-4105, -4142).
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76A3-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlColorIndex
    {
        xlColorIndexAutomatic = -4105,
        xlColorIndexNone = -4142
    }
}

/*
 * Shift directions for inserting cells; the values equal XlDirection's xlDown and xlToRight.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76AE-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121,
        xlShiftToRight = -4161
    }
}

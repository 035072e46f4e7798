/*
 * Visibility codes; hidden is 0, so default(XlSheetVisibility) means hidden, not visible.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76A7-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlSheetVisibility
    {
        xlSheetVisible = -1,
        xlSheetHidden = 0,
        xlSheetVeryHidden = 2
    }
}

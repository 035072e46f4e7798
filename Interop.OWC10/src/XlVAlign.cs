/*
 * Vertical alignment codes; center, -4108, is the same number XlHAlign uses.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A7698-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlVAlign
    {
        xlVAlignBottom = -4107,
        xlVAlignCenter = -4108,
        xlVAlignTop = -4160
    }
}

/*
 * Horizontal alignment codes mix small positives (1, 5) with negatives; center, -4108, equals
 * XlVAlign's.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A7693-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlHAlign
    {
        xlHAlignGeneral = 1,
        xlHAlignLeft = -4131,
        xlHAlignCenter = -4108,
        xlHAlignRight = -4152,
        xlHAlignFill = 5
    }
}

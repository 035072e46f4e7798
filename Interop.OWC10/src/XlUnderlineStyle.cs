/*
 * Underline styles; none shares -4142 with the other None codes, and single (2) and double (-4119)
 * are far apart.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76AB-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlUnderlineStyle
    {
        xlUnderlineStyleNone = -4142,
        xlUnderlineStyleSingle = 2,
        xlUnderlineStyleDouble = -4119,
        xlUnderlineStyleSingleAccounting = 4,
        xlUnderlineStyleDoubleAccounting = 5
    }
}

/*
 * Cell reference styles: A1 is 1, R1C1 is -4150.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A76B1-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlReferenceStyle
    {
        xlA1 = 1,
        xlR1C1 = -4150
    }
}

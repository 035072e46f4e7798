/*
 * Whole- versus partial-match choice; default(XlLookAt) is 0, which matches neither member.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A7694-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlLookAt
    {
        xlPart = 2,
        xlWhole = 1
    }
}

/*
 * Search direction codes: next is 1 and previous is 2, so zero matches neither.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A7695-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlSearchDirection
    {
        xlNext = 1,
        xlPrevious = 2
    }
}

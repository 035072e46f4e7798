/*
 * Four directions as negative COM codes; both shift-direction enums reuse these exact numbers.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A7691-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlDirection
    {
        xlDown = -4121,
        xlToLeft = -4159,
        xlToRight = -4161,
        xlUp = -4162
    }
}

/*
 * Reading-order codes run from -5002 to -5004; zero is not a member.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AE85AB8E-E4E6-4216-A25D-74FDDF3B05DB")]
    public enum XlReadingOrder
    {
        xlContext = -5002,
        xlLTR = -5003,
        xlRTL = -5004
    }
}

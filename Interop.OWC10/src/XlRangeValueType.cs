/*
 * Range value formats; the hex entries are 1000 and 1001, so the values do not follow on from 10
 * and 11.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("90983619-D31D-4ADB-B80F-38BCDBE649B3")]
    public enum XlRangeValueType
    {
        xlRangeValueDefault = 10,
        xlRangeValueXMLSpreadsheet = 11,
        xlRangeValueHTML = 0x3e8,
        xlRangeValueCSV = 0x3e9
    }
}

/*
 * Export formats are numbered 0 to 2, with ssExportAsAppropriate as 0.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("41974E7A-7BC1-43F4-859E-9714788AB3E8")]
    public enum SheetExportFormat
    {
        ssExportAsAppropriate,
        ssExportXMLSpreadsheet,
        ssExportHTML,
    }
}

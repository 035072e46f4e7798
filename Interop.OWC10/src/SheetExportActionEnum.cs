/*
 * Export actions: ssExportActionNone is 0 and ssExportActionOpenInExcel is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B4B-1480-11D3-8549-00C04FAC67D7")]
    public enum SheetExportActionEnum
    {
        ssExportActionNone,
        ssExportActionOpenInExcel,
    }
}

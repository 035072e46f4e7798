/*
 * Numbers spreadsheet commands for COM callers; after each explicit value, the following members
 * count up by one.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39ADC-1480-11D3-8549-00C04FAC67D7")]
    public enum SheetCommandEnum
    {
        ssCalculate,
        /// <summary>
        /// Value 1 is skipped: ssInsertRows is 2, so ssInsertColumns is 3 and ssHelp ends at 17.
        /// </summary>
        ssInsertRows = 2,
        ssInsertColumns,
        ssDeleteRows,
        ssDeleteColumns,
        ssCut,
        ssCopy,
        ssPaste,
        ssExport,
        ssUndo,
        ssSortAscending,
        ssSortDescending,
        ssFind,
        ssClear,
        ssAutoFilter,
        ssProperties,
        ssHelp
    }
}

/*
 * Selects the plus (12) or minus (13) custom values of an error bar.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B38-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartErrorBarCustomValuesEnum
    {
        chErrorBarPlusValues = 12,
        chErrorBarMinusValues = 13,
    }
}

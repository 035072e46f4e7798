/*
 * Tip kinds run from eTipTypeNone at -1 through eTipTypeAuto at 2.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("8D1F46EC-1537-11D2-8902-0000F807F75A")]
    public enum TipTypeEnum
    {
        eTipTypeNone = -1,
        eTipTypeText = 0,
        eTipTypeHTML = 1,
        eTipTypeAuto = 2
    }
}

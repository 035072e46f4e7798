/*
 * Gives axis positions as negative codes from -1 to -11.
 */
using System;
using System.Runtime.InteropServices;

namespace OWC10
{
    [Guid("F5B39B13-1480-11D3-8549-00C04FAC67D7")]
    public enum ChartAxisPositionEnum
    {
        chAxisPositionTop = -1,
        chAxisPositionBottom = -2,
        chAxisPositionLeft = -3,
        chAxisPositionRight = -4,
        chAxisPositionRadial = -5,
        chAxisPositionCircular = -6,
        chAxisPositionCategory = -7,
        /// <summary>
        /// Shares -7 with chAxisPositionCategory, so the two compare equal and ToString on -7 may
        /// show either name.
        /// </summary>
        chAxisPositionTimescale = -7,
        chAxisPositionValue = -8,
        chAxisPositionSeries = -9,
        chAxisPositionPrimary = -10,
        chAxisPositionSecondary = -11,
    }
}

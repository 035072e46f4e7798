/*
 * Yes/no/guess flag; guess is 0, which is also the enum's default value.
 */
namespace OWC10
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6F5A7699-0AC7-4DED-9A6B-A3547FD7B7BB")]
    public enum XlYesNoGuess
    {
        xlGuess = 0,
        xlYes = 1,
        xlNo = 2
    }
}

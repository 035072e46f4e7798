/*
 * Holds two shared static string-to-integer dictionaries, each null until assigned.
 */
using System.Collections.Generic;

internal class NameIndexMaps
{
	internal static Dictionary<string, int> PrimaryIndex;

	internal static Dictionary<string, int> SecondaryIndex;
}

/*
 * Holds five shared static string-to-int dictionaries with no initializer, so each is null until
 * assigned.
 */
using System.Collections.Generic;

internal class LookupTables
{
	internal static Dictionary<string, int> TokenValues;

	internal static Dictionary<string, int> TokenCodes;

	internal static Dictionary<string, int> TokenWeights;

	internal static Dictionary<string, int> TokenLimits;

	internal static Dictionary<string, int> TokenOffsets;
}

/*
 * Holds one static string-to-int dictionary, which is null until something assigns it.
 */
using System.Collections.Generic;

internal sealed class LookupTable
{
	internal static Dictionary<string, int> StringIndexes;
}

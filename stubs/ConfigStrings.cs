// Stand-in for the program's hidden string table, which is not part of this source. The real table
// is not decoded or rebuilt here: ql returns its key as invariant text, so that every command gets a
// name (RoutedUICommand refuses an empty one) and each key stays told apart from the others.
using System.Globalization;

internal static class ConfigStrings
{
    internal static string ql(int key)
    {
        return key.ToString(CultureInfo.InvariantCulture);
    }
}

/// <summary>
/// Static holder for a quote character, a pattern string and a string array.
/// </summary>
public static class StringTables {
    private const char Quote = '"';

    private static readonly string _pattern;

    private static readonly string[] _entries;
}

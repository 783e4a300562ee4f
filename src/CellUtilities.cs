/// <summary>
/// Static holder of a double-quote constant and two read-only format strings.
/// </summary>
public static class CellUtilities
{
    private const char Quote = '"';
    private static readonly string _primaryFormat;
    private static readonly string _secondaryFormat;
}

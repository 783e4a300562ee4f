public static class QuoteChars
{
    /// <summary>
    /// Char constant compiled into call sites that use it.
    /// </summary>
    private const char DoubleQuote = '"';
}

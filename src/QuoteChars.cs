public static class QuoteChars
{
	/// <summary>
	/// A char, not a string, so it compares against single characters.
	/// Char constant compiled into call sites that use it.
	/// </summary>
	private const char DoubleQuote = '"';
}

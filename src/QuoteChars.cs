public static class QuoteChars
{
	/// <summary>
	/// A char, not a string, so it compares against single characters.
	/// </summary>
	private const char DoubleQuote = '"';
}

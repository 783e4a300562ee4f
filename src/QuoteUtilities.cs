public static partial class QuoteUtilities
{
	private const char DoubleQuote = '"';
	/// <summary>
	/// Stored as a string, unlike the char DoubleQuote above.
	/// </summary>
	private const string SingleQuote = "'";
	private static readonly string _quotePattern;
}

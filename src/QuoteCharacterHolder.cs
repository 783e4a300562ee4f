/// <summary>
/// Static class holding only a private double-quote character constant.
/// </summary>
public static class QuoteCharacterHolder
{
	private const char QuoteChar = '"';
}

/// <summary>
/// Non-static class holding only a private double-quote character constant.
/// </summary>
public class QuoteCharacters
{
	private const char QuoteChar = '"';
}

/// <summary>
/// Non-static class holding only a private double-quote character constant.
/// </summary>
public class QuoteCharacterHolderA
{
	private const char QuoteChar = '"';
}

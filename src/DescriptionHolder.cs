/// <summary>
/// Keeps a double-quote character constant and one read-only static description string.
/// </summary>
public static class DescriptionHolder
{
	private const char QuoteChar = '"';

	private static readonly string _description;
}

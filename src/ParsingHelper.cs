/// <summary>
/// Static class holding a read-only maximum integer and a message string.
/// </summary>
public static class ParsingHelper
{
	private static readonly int _maxValue;

	private static readonly string _message;
}

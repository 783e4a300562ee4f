/// <summary>
/// Static class holding a single private read-only static message string.
/// </summary>
public static class ErrorMessageHolder
{
	private static readonly string _message;
}

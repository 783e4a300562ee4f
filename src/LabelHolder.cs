/// <summary>
/// Static class holding a single read-only static label format string.
/// </summary>
public static class LabelHolder
{
	private static readonly string _labelFormat;
}

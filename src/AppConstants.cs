/// <summary>
/// Holds two private static read-only defaults: an index and a text value.
/// </summary>
public static class AppConstants
{
    private static readonly int _defaultIndex;

    private static readonly string _defaultText;
}

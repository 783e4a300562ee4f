public static partial class TextConstants
{
    private const char Quote = '"';
    /// <summary>
    /// Readonly static, so only its initializer or a static constructor sets it.
    /// </summary>
    private static readonly string _pattern;
}

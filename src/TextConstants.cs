public static class TextConstants
{
    private const char Quote = '"';
    private static readonly string _pattern;
}

/// <summary>
/// Keeps eighteen readonly static keyword arrays plus one mutable static array, _keywords, which
/// can be replaced entirely. The readonly arrays are each fixed once at type initialization, but
/// readonly pins only the array reference, not its elements. Being internal, the class is visible
/// only within this assembly.
/// </summary>
internal static class SyntaxKeywords
{
    private static readonly string[] KeywordSet1;

    private static readonly string[] KeywordSet2;

    private static readonly string[] KeywordSet3;

    private static readonly string[] KeywordSet4;

    private static readonly string[] KeywordSet5;

    private static readonly string[] KeywordSet6;

    private static readonly string[] KeywordSet7;

    private static readonly string[] KeywordSet8;

    private static readonly string[] KeywordSet9;

    private static readonly string[] KeywordSet10;

    private static readonly string[] KeywordSet11;

    private static readonly string[] KeywordSet12;

    private static readonly string[] KeywordSet13;

    private static readonly string[] KeywordSet14;

    private static readonly string[] KeywordSet15;

    private static readonly string[] KeywordSet16;

    private static readonly string[] KeywordSet17;

    private static readonly string[] KeywordSet18;

    private static string[] _keywords;
}

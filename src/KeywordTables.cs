/// <summary>
/// Static holder for eighteen read-only string arrays, named _keywordTable1 through
/// _keywordTable18, and one writable _allKeywords array.
/// </summary>
internal static class KeywordTables {
    private static readonly string[] _keywordTable1;
    private static readonly string[] _keywordTable2;
    private static readonly string[] _keywordTable3;
    private static readonly string[] _keywordTable4;
    private static readonly string[] _keywordTable5;
    private static readonly string[] _keywordTable6;
    private static readonly string[] _keywordTable7;
    private static readonly string[] _keywordTable8;
    private static readonly string[] _keywordTable9;
    private static readonly string[] _keywordTable10;
    private static readonly string[] _keywordTable11;
    private static readonly string[] _keywordTable12;
    private static readonly string[] _keywordTable13;
    private static readonly string[] _keywordTable14;
    private static readonly string[] _keywordTable15;
    private static readonly string[] _keywordTable16;
    private static readonly string[] _keywordTable17;
    private static readonly string[] _keywordTable18;
    /// <summary>
    /// Not readonly, unlike the eighteen tables, so any code in the class may assign it, whereas
    /// static readonly fields can be set only by initializers or the static constructor.
    /// </summary>
    private static string[] _allKeywords;
}

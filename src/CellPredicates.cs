public static class CellPredicates {
    #region Constants

    /// <summary>
    /// The quote
    /// </summary>
    private const char Quote = '"';

    /// <summary>
    /// It is static readonly, so only an initializer or the static constructor can assign it.
    /// </summary>
    private static readonly string _pattern;

    #endregion
}

/// <summary>
/// Holds a private double-quote constant and a static cached string field.
/// </summary>
public class FormatQuotes {
    const char Quote = '\"';
    static readonly string cachedText;
}

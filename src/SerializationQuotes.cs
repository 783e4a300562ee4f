/// <summary>
/// Holds a private double-quote constant and a static cached string field.
/// </summary>
public static class SerializationQuotes {
    const char Quote = '\"';
    static readonly string cachedText;
}

/// <summary>
/// Holds a private double-quote character constant, usable only inside this class.
/// </summary>
public static class ValueQuotes {
    const char Quote = '\"';
}

/// <summary>
/// Class holding a private quote-character constant and one static readonly string.
/// </summary>
public class StringLiterals
{
    private const char Quote = '"';
    private static readonly string _literal;
}

/// <summary>
/// Static class holding one private constant, the double-quote character.
/// </summary>
public static class JsonConstants
{
    private const char Quote = '"';
}

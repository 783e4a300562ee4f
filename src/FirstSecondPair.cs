/// <summary>
/// A pair of values, as SlideShowViewModel's converters make and read them.
/// </summary>
public class FirstSecondPair<TFirst, TSecond>
{
}

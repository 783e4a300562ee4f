/// <summary>
/// A pair of values, as the item builders cached in TemplateOptions create them.
/// </summary>
public class StringPair<TFirst, TSecond>
{
}

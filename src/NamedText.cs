/// <summary>
/// A name and its text, as the item builders cached in TemplateOptions create them.
/// </summary>
public class NamedText<TName, TText>
{
}
